/*
 * A PictureBox that draws a biorhythm chart for a stored person. NastavitOsobu stores the person
 * and calls Refresh, which repaints at once. OnPaint then clears the box to white and, only when a
 * person is set, draws from the birth date.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Astronip.app.gui
{
    

    internal class BiorytmusPicture : PictureBox
    {
        public void NastavitOsobu(MainForm.app.data.Osoba osoba)
        {
            _osoba = osoba;
            Refresh();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            pe.Graphics.Clear(Color.White);
            if (_osoba != null)
            {

                MainForm.app.data.vypocty.Biorytmy.Bioritmy b = new MainForm.app.data.vypocty.Biorytmy.Bioritmy(pe.Graphics);
                b.Draw(_osoba.DatumNarozeni);
            }

        }
        
        private MainForm.app.data.Osoba _osoba = null;
    }
}
