using System;
using System.Drawing;

namespace MainForm.app.data.vypocty.Biorytmy
{
    /// <summary>
    /// Draws the physical (23 days), emotional (28) and intellectual (33) biorhythm, each
    /// sin(2π·t/period) with t the days since birth, from 15 days before today to 15 days after.
    /// The size is taken from the Graphics.
    /// </summary>
    class Bioritmy
    {
        private const int DNU_ZPET = 15;
        private const int DNU_VPRED = 15;

        private Graphics _g;

        public Bioritmy(Graphics g)
        {
            _g = g;
        }

        public void Draw(DateTime datumNarozeni)
        {
            RectangleF plocha = _g.VisibleClipBounds;
            float levy = plocha.Left + 10;
            float sirka = plocha.Width - 20;
            float horni = plocha.Top + 10;
            // The bottom 30 points hold the legend.
            float vyska = plocha.Height - 40;
            float nula = horni + vyska / 2;
            float xDnes = levy + sirka * DNU_ZPET / (DNU_ZPET + DNU_VPRED);

            _g.DrawLine(Pens.Gray, levy, nula, levy + sirka, nula);
            _g.DrawLine(Pens.Gray, xDnes, horni, xDnes, horni + vyska);

            double dnesOdNarozeni = (DateTime.Today - datumNarozeni.Date).TotalDays;
            string[] nazvy = { "Fyzický (23 dní)", "Emocionální (28 dní)", "Intelektuální (33 dní)" };
            int[] periody = { 23, 28, 33 };
            Color[] barvy = { Color.Red, Color.Green, Color.Blue };
            for (int i = 0; i < periody.Length; i++)
            {
                // Four points a day, so today (day 0) is one of them.
                PointF[] body = new PointF[(DNU_ZPET + DNU_VPRED) * 4 + 1];
                for (int j = 0; j < body.Length; j++)
                {
                    double den = j / 4.0 - DNU_ZPET;
                    double hodnota = Math.Sin(2 * Math.PI * (dnesOdNarozeni + den) / periody[i]);
                    body[j] = new PointF(levy + sirka * j / (body.Length - 1), nula - (float)hodnota * vyska / 2);
                }
                using (Pen pero = new Pen(barvy[i], 2))
                {
                    _g.DrawLines(pero, body);
                }
                float xLegenda = levy + i * sirka / 3;
                using (Brush stetec = new SolidBrush(barvy[i]))
                {
                    _g.FillRectangle(stetec, xLegenda, horni + vyska + 15, 12, 12);
                }
                _g.DrawString(nazvy[i], SystemFonts.DefaultFont, Brushes.Black, xLegenda + 16, horni + vyska + 13);
            }
        }
    }
}
