using System;

namespace MainForm.app.data.vypocty
{
    /// <summary>
    /// Time between two instants, given in either order. Each total counts whole units alone;
    /// DetailniVypocet splits the same time into years, months, days, hours, minutes and seconds.
    /// </summary>
    class JakDlouho
    {
        public int Roky(DateTime dt1, DateTime dt2)
        {
            return Mesice(dt1, dt2) / 12;
        }

        /// <summary>
        /// Whole calendar months from the earlier instant. AddMonths keeps a month end in a
        /// shorter month, so 31.1. to 28.2. is one month.
        /// </summary>
        public int Mesice(DateTime dt1, DateTime dt2)
        {
            DateTime drivejsi = dt1 < dt2 ? dt1 : dt2;
            DateTime pozdejsi = dt1 < dt2 ? dt2 : dt1;
            int mesice = (pozdejsi.Year - drivejsi.Year) * 12 + pozdejsi.Month - drivejsi.Month;
            if (drivejsi.AddMonths(mesice) > pozdejsi) mesice--;
            return mesice;
        }

        public int Dny(DateTime dt1, DateTime dt2)
        {
            return (int)(Rozdil(dt1, dt2).Ticks / TimeSpan.TicksPerDay);
        }

        public int Hodiny(DateTime dt1, DateTime dt2)
        {
            return (int)(Rozdil(dt1, dt2).Ticks / TimeSpan.TicksPerHour);
        }

        public int Minuty(DateTime dt1, DateTime dt2)
        {
            return (int)(Rozdil(dt1, dt2).Ticks / TimeSpan.TicksPerMinute);
        }

        /// <summary>
        /// A long: seconds pass the range of int after about 68 years.
        /// </summary>
        public long Sekundy(DateTime dt1, DateTime dt2)
        {
            return Rozdil(dt1, dt2).Ticks / TimeSpan.TicksPerSecond;
        }

        /// <summary>
        /// Years, months, days, hours, minutes and seconds that together lead from the earlier
        /// instant to the later one.
        /// </summary>
        public int[] DetailniVypocet(DateTime dt1, DateTime dt2)
        {
            DateTime drivejsi = dt1 < dt2 ? dt1 : dt2;
            int mesice = Mesice(dt1, dt2);
            TimeSpan zbytek = Rozdil(drivejsi.AddMonths(mesice), dt1 < dt2 ? dt2 : dt1);
            return new int[] { mesice / 12, mesice % 12, zbytek.Days, zbytek.Hours, zbytek.Minutes, zbytek.Seconds };
        }

        private TimeSpan Rozdil(DateTime dt1, DateTime dt2)
        {
            return (dt1 - dt2).Duration();
        }
    }
}
