using System;
using System.Drawing;
using System.Windows.Forms;
using Astronip.app.gui;
using Xunit;

namespace Astronip.Tests
{
    public class BiorytmyTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        private static Bitmap Graf(FormVypocetVypis vysledek)
        {
            Control graf = Okna.Najdi<Control>(vysledek, "biorytmusPicture1");
            Bitmap obrazek = new Bitmap(graf.Width, graf.Height);
            graf.DrawToBitmap(obrazek, new Rectangle(Point.Empty, graf.Size));
            return obrazek;
        }

        /// <summary>
        /// Whether the colour is anywhere within two points of (x, y); with no point, anywhere.
        /// </summary>
        private static bool MaBarvu(Bitmap obrazek, Color barva, int? x0 = null, int? y0 = null)
        {
            Rectangle oblast = x0 == null ? new Rectangle(Point.Empty, obrazek.Size) : new Rectangle(x0.Value - 2, y0.Value - 2, 5, 5);
            for (int x = oblast.Left; x < oblast.Right; x++)
                for (int y = oblast.Top; y < oblast.Bottom; y++)
                    if (obrazek.GetPixel(x, y).ToArgb() == barva.ToArgb()) return true;
            return false;
        }

        [Fact]
        public void BiorytmyKresliGrafVasIPartnera()
        {
            // You are 23·400 days old today: the physical curve (red) crosses the zero line at
            // today's mark, in the middle of the chart above its 30 point legend.
            DateTime t = DateTime.Today.AddDays(-23 * 400), p = DateTime.Today.AddDays(-23 * 400 - 6);
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", t, "Eva Malá", p);
            Okna.Zalozka(vysledek, "tapBiorytmy");
            Bitmap vas = Graf(vysledek);
            Assert.True(MaBarvu(vas, Color.Red) && MaBarvu(vas, Color.Green) && MaBarvu(vas, Color.Blue));
            int dnes = vas.Width / 2, nula = 10 + (vas.Height - 40) / 2;
            Assert.True(MaBarvu(vas, Color.Red, dnes, nula));

            // Six days later in the cycle the physical curve is near its top there.
            Okna.Najdi<Button>(vysledek, "butBiorytmyPartner").PerformClick();
            Bitmap partnera = Graf(vysledek);
            Assert.False(MaBarvu(partnera, Color.Red, dnes, nula));
            Assert.True(MaBarvu(partnera, Color.Red, dnes, 10));
        }
    }
}
