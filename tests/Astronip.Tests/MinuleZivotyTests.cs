using System;
using System.Windows.Forms;
using Astronip.app.data.vypocty;
using Astronip.app.gui;
using Xunit;

namespace Astronip.Tests
{
    public class MinuleZivotyTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        /// <summary>
        /// The page the tab hands to its browser.
        /// </summary>
        private static string Stranka(FormVypocetVypis vysledek)
        {
            return Okna.Pole<MinuleZivoty>(Okna.Najdi<UCMinuleZivoty>(vysledek, "ucMinuleZivoty1"), "_minuleZivoty").GetHTML();
        }

        [Fact]
        public void MinuleZivotyUkazouStrankuVasIPartnera()
        {
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", new DateTime(1990, 3, 15), "Eva Malá", new DateTime(1992, 3, 15));
            Okna.Zalozka(vysledek, "tapMinuleZivoty");
            string vase = Stranka(vysledek);
            Assert.Contains("<p>Ve vašem minulém životě jste byl muž.</p>", vase);
            Assert.Contains("okolo roku 1175 na území, které je dnes označováno jako Turecko.", vase);
            Assert.Contains("Vaše profese byla: řemeslník, mechanik", vase);

            Okna.Najdi<Button>(vysledek, "butMinuleZivotyPartner").PerformClick();
            string partnera = Stranka(vysledek);
            Assert.Contains("<p>Ve vašem minulém životě jste byl žena.</p>", partnera);
            // The year 0950 is shown without its leading zero.
            Assert.Contains("okolo roku 950 na území, které je dnes označováno jako střední Indie.", partnera);
            Assert.Contains("Vaše profese byla: kazatel, vydavatel, zapisovatel starověkých nápisů", partnera);

            Okna.Najdi<Button>(vysledek, "butMinuleZivotyTvoje").PerformClick();
            Assert.Equal(vase, Stranka(vysledek));
        }
    }
}
