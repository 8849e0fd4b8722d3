/*
 * Shows the biorhythm chart for one of two people; two buttons switch between them and mark which
 * one is shown. NastavitOsoby must be called first to supply the people, and it starts on the
 * first person.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MainForm.app.data;

namespace Astronip.app.gui
{
    public partial class UCVypocetBiorytmy : UserControl
    {
        Osoba _osobaT = null;
        Osoba _osobaP = null;

        public UCVypocetBiorytmy()
        {
            InitializeComponent();
        }

        internal void NastavitOsoby(Osoba osobaT, Osoba osobaP)
        {
            _osobaT = osobaT;
            NastavitTlacitka('T');
            // Without a partner the partner button is disabled, so clicking cannot reach the 'P'
            // branch.
            if (osobaP != null)
            {
                butBiorytmyPartner.Enabled = true;
                _osobaP = osobaP;
            }
            else
            {
                butBiorytmyPartner.Enabled = false;
            }
        }

        /// <summary>
        /// Accepts 'T' or 'P'; any other char changes nothing. The chosen button turns bold and
        /// blue (40,130,170), the other turns regular and black, and the chart gets that person.
        /// </summary>
        private void NastavitTlacitka(char osoba)
        {
            Color pomocnaBarva = Color.FromArgb(40, 130, 170);
            if (osoba == 'T')
            {                            
                // A font's style can't be changed in place, so a copy of the current font is built
                // with the new style.
                butBiorytmyTvoje.Font = new Font(butBiorytmyTvoje.Font, FontStyle.Bold);
                butBiorytmyTvoje.ForeColor = pomocnaBarva;
                butBiorytmyPartner.Font = new Font(butBiorytmyPartner.Font, FontStyle.Regular);                
                butBiorytmyPartner.ForeColor = Color.Black;
                biorytmusPicture1.NastavitOsobu(_osobaT);
                
            }
            else if (osoba == 'P')
            {
                butBiorytmyTvoje.Font = new Font(butBiorytmyTvoje.Font, FontStyle.Regular);
                butBiorytmyTvoje.ForeColor = Color.Black;
                butBiorytmyPartner.Font = new Font(butBiorytmyPartner.Font, FontStyle.Bold);
                butBiorytmyPartner.ForeColor = pomocnaBarva;
                biorytmusPicture1.NastavitOsobu(_osobaP);
            }
        }

        private void butBiorytmyTvoje_Click(object sender, EventArgs e)
        {
            NastavitTlacitka('T');
        }

        private void butBiorytmyPartner_Click(object sender, EventArgs e)
        {
            NastavitTlacitka('P');
        }
    }
}
