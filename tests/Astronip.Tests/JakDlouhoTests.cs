using System;
using System.Threading;
using System.Windows.Forms;
using Astronip.app.gui;
using MainForm.app.data.vypocty;
using Xunit;

namespace Astronip.Tests
{
    public class JakDlouhoTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        private static string Pole(Control okno, string jmeno)
        {
            return Okna.Najdi<TextBox>(okno, jmeno).Text;
        }

        [Fact]
        public void ZalozkaJakDlouhoVyplniVsechnyVolbyAVekovyRozdil()
        {
            DateTime t = new DateTime(1990, 3, 15, 14, 30, 0), p = new DateTime(1992, 5, 20);
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", t, "Eva Malá", p);
            Okna.Zalozka(vysledek, "tapJakDlouho");
            ComboBox volba = Okna.Najdi<ComboBox>(vysledek, "cobPocitat");

            volba.SelectedIndex = 0;
            DateTime ted = DateTime.Now;
            int vek = ted.Year - t.Year - (ted < t.AddYears(ted.Year - t.Year) ? 1 : 0);
            Assert.Equal(vek.ToString(), Pole(vysledek, "tebJakDlouhoRoky"));
            Assert.Equal(((long)(ted - t).TotalDays).ToString(), Pole(vysledek, "tebJakDlouhoDny"));
            Assert.StartsWith("let: " + vek + "  měsíců: ", Pole(vysledek, "tebPodrobnyCas"));
            string sekundy = Pole(vysledek, "tebJakDlouhoSekund");
            Assert.True(long.Parse(sekundy) > int.MaxValue / 2);
            // The timer refreshes the boxes every second.
            for (DateTime konec = DateTime.Now.AddSeconds(3); DateTime.Now < konec && Pole(vysledek, "tebJakDlouhoSekund") == sekundy; Thread.Sleep(50))
                Application.DoEvents();
            Assert.NotEqual(sekundy, Pole(vysledek, "tebJakDlouhoSekund"));

            volba.SelectedIndex = 1;
            Assert.Equal("0", Pole(vysledek, "tebJakDlouhoRoky"));
            int doNarozenin = int.Parse(Pole(vysledek, "tebJakDlouhoDny"));
            volba.SelectedIndex = 2;
            Assert.Equal("0", Pole(vysledek, "tebJakDlouhoRoky"));
            int odNarozenin = int.Parse(Pole(vysledek, "tebJakDlouhoDny"));
            Assert.InRange(doNarozenin + odNarozenin, 364, 366);

            Okna.Najdi<Button>(vysledek, "butJakDlouhoPartner").PerformClick();
            volba.SelectedIndex = 0;
            ted = DateTime.Now;
            Assert.Equal((ted.Year - p.Year - (ted < p.AddYears(ted.Year - p.Year) ? 1 : 0)).ToString(), Pole(vysledek, "tebJakDlouhoRoky"));

            // 15.3.1990 14:30 to 20.5.1992 0:00.
            Assert.Equal("2", Pole(vysledek, "tebJakDlouhoVRRoky"));
            Assert.Equal("26", Pole(vysledek, "tebJakDlouhoVRMesicu"));
            Assert.Equal("796", Pole(vysledek, "tebJakDlouhoVRDnu"));
            Assert.Equal("let: 2   měsíců: 2   dnů: 4   hod.: 9   min.: 30   sek.: 0", Pole(vysledek, "tebJakDlouhoVRPodrobnyCas"));
        }

        [Fact]
        public void CasMeziOkamzikyNezavisiNaPoradi()
        {
            JakDlouho jakDlouho = new JakDlouho();
            DateTime a = new DateTime(1990, 3, 15, 14, 30, 0), b = new DateTime(2024, 5, 20, 10, 15, 30);
            foreach (DateTime[] dvojice in new[] { new[] { a, b }, new[] { b, a } })
            {
                Assert.Equal(34, jakDlouho.Roky(dvojice[0], dvojice[1]));
                Assert.Equal(410, jakDlouho.Mesice(dvojice[0], dvojice[1]));
                Assert.Equal(12484, jakDlouho.Dny(dvojice[0], dvojice[1]));
                Assert.Equal(299635, jakDlouho.Hodiny(dvojice[0], dvojice[1]));
                Assert.Equal(17978145, jakDlouho.Minuty(dvojice[0], dvojice[1]));
                Assert.Equal(1078688730L, jakDlouho.Sekundy(dvojice[0], dvojice[1]));
                Assert.Equal(new[] { 34, 2, 4, 19, 45, 30 }, jakDlouho.DetailniVypocet(dvojice[0], dvojice[1]));
            }
        }

        [Fact]
        public void KonceMesicuAPrestupnyDen()
        {
            JakDlouho jakDlouho = new JakDlouho();
            Assert.Equal(new[] { 0, 1, 0, 0, 0, 0 }, jakDlouho.DetailniVypocet(new DateTime(2023, 1, 31), new DateTime(2023, 2, 28)));
            Assert.Equal(new[] { 0, 1, 1, 0, 0, 0 }, jakDlouho.DetailniVypocet(new DateTime(2023, 1, 31), new DateTime(2023, 3, 1)));
            // An hour short of the month end is not yet a month.
            Assert.Equal(new[] { 0, 0, 27, 23, 0, 0 }, jakDlouho.DetailniVypocet(new DateTime(2023, 1, 31, 10, 0, 0), new DateTime(2023, 2, 28, 9, 0, 0)));
            Assert.Equal(0, jakDlouho.Roky(new DateTime(2000, 2, 29), new DateTime(2001, 2, 27)));
            Assert.Equal(1, jakDlouho.Roky(new DateTime(2000, 2, 29), new DateTime(2001, 2, 28)));
            Assert.Equal(4, jakDlouho.Roky(new DateTime(2000, 2, 29), new DateTime(2004, 2, 29)));
            Assert.Equal(3155673600L, jakDlouho.Sekundy(new DateTime(1900, 1, 1), new DateTime(2000, 1, 1)));
        }
    }
}
