/*
 * Maps a birth day and month to one of twelve animal signs. Each sign pairs a display name with an
 * HTML page under the application's data folder. The sign objects are static and shared by every
 * instance. SeznamZnameni exposes all twelve in a fixed order, and ZnameniHoroskopu picks one by
 * month and cut-off day, ignoring the year.
 */
using System;

namespace MainForm.app.data.horoskpy
{
    class Indiansky : HoroskopInterface
    {
        /// <summary>
        /// Static field initializers run in textual order, so this path is read before the sign
        /// fields below combine it with their relative file paths.
        /// </summary>
        static String path = Astronip.Program.appPath;

        private static Znameni znameniBobr = new Znameni("Bobr", path + @"data\horoskopy\h_indiansky\bobr.html");
        private static Znameni znameniDatel = new Znameni("Datel", path + @"data\horoskopy\h_indiansky\datel.html");
        private static Znameni znameniHad = new Znameni("Had", path + @"data\horoskopy\h_indiansky\had.html");
        private static Znameni znameniHavran = new Znameni("Havran", path + @"data\horoskopy\h_indiansky\havran.html");
        private static Znameni znameniHusa = new Znameni("Husa", path + @"data\horoskopy\h_indiansky\husa.html");
        private static Znameni znameniJelen = new Znameni("Jelen", path + @"data\horoskopy\h_indiansky\jelen.html");
        private static Znameni znameniLosos = new Znameni("Losos", path + @"data\horoskopy\h_indiansky\losos.html");
        private static Znameni znameniMedved = new Znameni("Medvěd", path + @"data\horoskopy\h_indiansky\medved.html");
        private static Znameni znameniSokol = new Znameni("Sokol", path + @"data\horoskopy\h_indiansky\sokol.html");
        private static Znameni znameniSova = new Znameni("Sova", path + @"data\horoskopy\h_indiansky\sova.html");
        private static Znameni znameniVlk = new Znameni("Vlk", path + @"data\horoskopy\h_indiansky\vlk.html");
        private static Znameni znameniVydra = new Znameni("Vydra", path + @"data\horoskopy\h_indiansky\vydra.html");

        private String _horoskopName = "Indiánský";
        /// <summary>
        /// This array holds the same shared static sign objects. SeznamZnameni returns the array
        /// itself, so the order listed here is the order callers see.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[] { 
            znameniBobr, znameniDatel, znameniHad, znameniHavran, znameniHusa, znameniJelen, znameniLosos,
            znameniMedved, znameniSokol, znameniSova, znameniVlk, znameniVydra};

        public String HoroskopName
        {
            get { return _horoskopName; }
        }

        public Znameni[] SeznamZnameni
        {
            get { return _seznamZnameni; }
        }

        /// <summary>
        /// Returns null for a month outside 1 to 12, because no case matches and znameni keeps its
        /// initial value. Within a month, the two tests together cover every day, so any valid
        /// month yields a sign.
        /// </summary>
        public Znameni ZnameniHoroskopu(int den, int mesic, int rok)
        {
            Znameni znameni = null;
            // Each case splits its month at one cut-off day. In January, day 19 gives Husa and day
            // 20 gives Vydra. Days are not range-checked, so day 0 gets the month's first sign and
            // day 40 its second.
            switch(mesic)
            {
                case 1: 
                    if(den <= 19) znameni = znameniHusa;
                    if(den >= 20) znameni = znameniVydra;
                    break;
                case 2: 
                    if(den <= 18) znameni = znameniVydra;
                    if(den >= 19) znameni = znameniVlk;
                    break;
                case 3: 
                    if(den <= 20) znameni = znameniVlk;
                    if(den >= 21) znameni = znameniSokol;
                    break;
                case 4: 
                    if(den <= 19) znameni = znameniSokol;
                    if(den >= 20) znameni = znameniBobr;
                    break;
                case 5: 
                    if(den <= 20) znameni = znameniBobr;
                    if(den >= 21) znameni = znameniJelen;
                    break;
                case 6: 
                    if(den <= 20) znameni = znameniJelen;
                    if(den >= 21) znameni = znameniDatel;
                    break;
                case 7: 
                    if(den <= 21) znameni = znameniDatel;
                    if(den >= 22) znameni = znameniLosos;
                    break;
                case 8: 
                    if(den <= 21) znameni = znameniLosos;
                    if(den >= 22) znameni = znameniMedved;
                    break;
                case 9: 
                    if(den <= 21) znameni = znameniMedved;
                    if(den >= 22) znameni = znameniHavran;
                    break;
                case 10: 
                    if(den <= 22) znameni = znameniHavran;
                    if(den >= 23) znameni = znameniHad;
                    break;
                case 11: 
                    if(den <= 22) znameni = znameniHad;
                    if(den >= 23) znameni = znameniSova;
                    break;
                // From December 22 this returns Husa, the same sign that covers January up to the
                // 19th, so one sign spans the turn of the year.
                case 12: 
                    if(den <= 21) znameni = znameniSova;
                    if(den >= 22) znameni = znameniHusa;
                    break;
            }
            return znameni;
        }
    }
}
