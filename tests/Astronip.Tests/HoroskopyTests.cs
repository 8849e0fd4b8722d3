using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Astronip.app.gui;
using MainForm.app.data.horoskpy;
using Xunit;

namespace Astronip.Tests
{
    public class HoroskopyTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        [Fact]
        public void OknoHoroskopuVypiseTradiceJejichZnameniAStrankuZnameni()
        {
            FormHoroskop okno = new FormHoroskop();
            okno.Show();
            ListBox tradice = Okna.Najdi<ListBox>(okno, "libVyberHoroskopu");
            ListBox znameni = Okna.Najdi<ListBox>(okno, "libVyberZnameni");
            Assert.Equal(new object[] { "Evropský", "Čínský", "Aztécký", "Egyptský", "Indiánský", "Indický", "Keltský", "Cyklický" }, tradice.Items.Cast<object>());
            HoroskopInterface[] horoskopy = Okna.Pole<HoroskopInterface[]>(okno, "horoskopy");
            int stranek = 0;
            for (int i = 0; i < tradice.Items.Count; i++)
            {
                tradice.SelectedIndex = i;
                Assert.Equal(horoskopy[i].SeznamZnameni.Length, znameni.Items.Count);
                for (int j = 0; j < znameni.Items.Count; j++)
                {
                    znameni.SelectedIndex = j;
                    Znameni z = horoskopy[i].SeznamZnameni[j];
                    Assert.Equal(z.ZnameniName, znameni.Items[j]);
                    string stranka = File.ReadAllText(z.File);
                    Assert.Contains("<h1>" + z.ZnameniName + "</h1>", stranka);
                    Assert.Contains(horoskopy[i].HoroskopName, stranka);
                    stranek++;
                }
            }
            Assert.Equal(112, stranek);
        }

        [Fact]
        public void ZalozkaHoroskopuNajdeZnameniKazdeTradiceProVasIPartnera()
        {
            DateTime t = new DateTime(1990, 3, 15), p = new DateTime(1992, 12, 25);
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", t, "Eva Malá", p);
            var tradice = new Tuple<string, HoroskopInterface>[] {
                Tuple.Create("Evropsky", (HoroskopInterface)new Evropsky()), Tuple.Create("Cinsky", (HoroskopInterface)new Cinsky()),
                Tuple.Create("Aztecky", (HoroskopInterface)new Aztecky()), Tuple.Create("Egyptsky", (HoroskopInterface)new Egyptsky()),
                Tuple.Create("Indiansky", (HoroskopInterface)new Indiansky()), Tuple.Create("Indicky", (HoroskopInterface)new Indicky()),
                Tuple.Create("Keltsky", (HoroskopInterface)new Keltsky()), Tuple.Create("Cyklicky", (HoroskopInterface)new Cyklicky()) };
            foreach (var h in tradice)
            {
                foreach (var osoba in new[] { Tuple.Create("T", t), Tuple.Create("P", p) })
                {
                    Button tlacitko = Okna.Najdi<Button>(vysledek, "but" + h.Item1 + osoba.Item1);
                    Assert.Null(Okna.ZpravaZ(tlacitko.PerformClick));
                    Assert.True(tlacitko.Font.Bold);
                    Znameni z = h.Item2.ZnameniHoroskopu(osoba.Item2.Day, osoba.Item2.Month, osoba.Item2.Year);
                    Assert.True(File.Exists(z.File), z.File);
                }
            }
        }

        [Fact]
        public void AzteckyMimoRoky1910Az2003UkazeChybu()
        {
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", new DateTime(2010, 6, 1), "Eva Malá", new DateTime(1990, 6, 1));
            Button vase = Okna.Najdi<Button>(vysledek, "butAzteckyT");
            Assert.Equal("Pro zadaný rok nelze vypočítat znamení", Okna.ZpravaZ(vase.PerformClick));
            Assert.False(vase.Font.Bold);
            Assert.Null(Okna.ZpravaZ(Okna.Najdi<Button>(vysledek, "butAzteckyP").PerformClick));
        }

        [Theory]
        [InlineData("Evropsky", 19, 1, 1990, "Kozoroh")]
        [InlineData("Evropsky", 20, 1, 1990, "Vodnář")]
        [InlineData("Keltsky", 21, 3, 1990, "Dub")]
        [InlineData("Keltsky", 22, 12, 1990, "Buk")]
        [InlineData("Keltsky", 23, 12, 1990, "Jabloň")]
        [InlineData("Keltsky", 30, 2, 1990, null)]
        [InlineData("Cinsky", 1, 1, 1970, "Pes")]
        [InlineData("Cinsky", 1, 1, 2000, "Drak")]
        [InlineData("Aztecky", 5, 1, 1910, "Jaguár")]
        [InlineData("Aztecky", 1, 1, 1910, "Pes")]
        [InlineData("Aztecky", 11, 1, 1910, "Květina")]
        [InlineData("Aztecky", 19, 1, 1916, "Déšť")]
        [InlineData("Aztecky", 1, 3, 1916, "Krokodýl")]
        [InlineData("Egyptsky", 29, 12, 1990, "Hathor")]
        [InlineData("Indiansky", 22, 12, 1990, "Husa")]
        [InlineData("Cyklicky", 13, 1, 1990, "Doba dlouhého spánku")]
        public void ZnameniNaHranicichObdobi(string tradice, int den, int mesic, int rok, string ocekavane)
        {
            HoroskopInterface horoskop = (HoroskopInterface)Activator.CreateInstance(typeof(Evropsky).Assembly.GetType("MainForm.app.data.horoskpy." + tradice));
            Znameni znameni = horoskop.ZnameniHoroskopu(den, mesic, rok);
            Assert.Equal(ocekavane, znameni == null ? null : znameni.ZnameniName);
        }
    }
}
