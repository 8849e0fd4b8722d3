using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Astronip.app.gui;
using Xunit;

namespace Astronip.Tests
{
    public class HlavniOknoTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        [Fact]
        public void HlavniOknoMaCtyriPopsanaTlacitkaAKazdeOteviraSveOkno()
        {
            formAstronip hlavni = new formAstronip();
            hlavni.Show();
            var tlacitka = new[] {
                Tuple.Create("butHoroskopy", "Horoskopy", typeof(FormHoroskop)),
                Tuple.Create("butVypocet", "Výpočet", typeof(FormVypocet)),
                Tuple.Create("butAbout", "O programu", typeof(FormAbout)),
                Tuple.Create("butVyznamJmen", "Význam jmen", typeof(FormVyznamJmen)) };
            Rectangle[] mista = tlacitka.Select(t => Okna.Najdi<Button>(hlavni, t.Item1).Bounds).ToArray();
            for (int i = 0; i < mista.Length; i++)
            {
                Assert.True(hlavni.ClientRectangle.Contains(mista[i]));
                for (int j = i + 1; j < mista.Length; j++) Assert.False(mista[i].IntersectsWith(mista[j]));
            }
            foreach (var t in tlacitka)
            {
                Button tlacitko = Okna.Najdi<Button>(hlavni, t.Item1);
                Assert.Equal(t.Item2, tlacitko.Text);
                tlacitko.PerformClick();
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.GetType() == t.Item3);
            }
        }

        [Fact]
        public void OProgramuUkazujeNazevAVerzi()
        {
            FormAbout about = new FormAbout();
            about.Show();
            Assert.Equal("O programu", about.Text);
            Assert.Equal("Astronip", Okna.Najdi<Label>(about, "labNazev").Text);
            Assert.Equal("Verze 1.0.0", Okna.Najdi<Label>(about, "labVerze").Text);
        }
    }
}
