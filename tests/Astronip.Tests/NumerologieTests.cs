using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Astronip.app.gui;
using MainForm.app.data.vypocty;
using Xunit;

namespace Astronip.Tests
{
    public class NumerologieTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        private static string Cislo(Control okno, string label)
        {
            return Okna.Najdi<Label>(okno, label).Text;
        }

        [Fact]
        public void NumerologieUkazeCislaVasIPartnera()
        {
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", new DateTime(1990, 3, 15), "Eva Malá", new DateTime(1990, 2, 1));
            Okna.Zalozka(vysledek, "tapNumerologie");
            // 15 + 3 + 1990 = 2008, then 10, then 1; J1 A1 N5 N5 O6 V4 Á1 K2 = 25, then 7.
            Assert.Equal("1", Cislo(vysledek, "labZivotniDrahaNum"));
            Assert.Equal("7", Cislo(vysledek, "labOsudNum"));
            Assert.Equal("8", Cislo(vysledek, "labVyzvyNavykyNum"));
            Assert.Equal("3", Cislo(vysledek, "labStastneCisloNum"));
            Assert.Equal("15", Cislo(vysledek, "labDenNarozeniNum"));
            Assert.Equal("1. = do 35 let", Cislo(vysledek, "labVrchol1"));
            Assert.Equal("4. = od 53 let", Cislo(vysledek, "labVrchol4"));
            Assert.Equal(new[] { "9", "7", "7", "22" }, new[] { Cislo(vysledek, "labVrchol1Num"), Cislo(vysledek, "labVrchol2Num"), Cislo(vysledek, "labVrchol3Num"), Cislo(vysledek, "labVrchol4Num") });
            Assert.Equal(new[] { "3", "5", "2", "2" }, new[] { Cislo(vysledek, "labVrchol1PotizeNum"), Cislo(vysledek, "labVrchol2PotizeNum"), Cislo(vysledek, "labVrchol3PotizeNum"), Cislo(vysledek, "labVrchol4PotizeNum") });
            Assert.NotEqual("X", Cislo(vysledek, "labOsobniRokNum"));

            // 1 + 2 + 1990 = 1993, whose digits sum to the master number 22.
            Okna.Najdi<Button>(vysledek, "butNumerologieP").PerformClick();
            Assert.Equal("22", Cislo(vysledek, "labZivotniDrahaNum"));
            Assert.Equal("8", Cislo(vysledek, "labStastneCisloNum"));
            Assert.Equal("1. = do 14 let", Cislo(vysledek, "labVrchol1"));
            Assert.Equal("7", Cislo(vysledek, "labVyzvyNavykyNum"));
            Okna.Najdi<Button>(vysledek, "butNumerologieT").PerformClick();
            Assert.Equal("1", Cislo(vysledek, "labZivotniDrahaNum"));
        }

        [Fact]
        public void KazdyPopisekNumerologieMaSvouStranku()
        {
            FieldInfo[] soubory = typeof(Numerologie).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(10, soubory.Length);
            foreach (FieldInfo soubor in soubory)
            {
                string stranka = File.ReadAllText((string)soubor.GetValue(null));
                Assert.Contains("<h1>", stranka);
                Assert.Contains("Jak se počítá", stranka);
            }
        }

        [Fact]
        public void JmenoSeSectePodlePismenVcetneDiakritiky()
        {
            Numerologie numerologie = new Numerologie();
            Assert.Equal(9, numerologie.CisloOsudu("Ř"));
            Assert.Equal(9, numerologie.CisloOsudu("ř"));
            // Š 1 + Č 3 + Ů 3 + Ž 8 = 15, then 6.
            Assert.Equal(6, numerologie.CisloOsudu("ščůž"));
            // I 9 + I 9 + I 9 + B 2 = 29: 11 is a master number and stays.
            Assert.Equal(11, numerologie.CisloOsudu("IIIB"));
            Assert.Equal(0, numerologie.CisloOsudu("Öö"));
        }
    }
}
