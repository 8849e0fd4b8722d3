/*
 * Shows a past-life reading for the user or for a partner in an embedded browser. The caller
 * passes both people to NastavitOsobyProVypocet, which renders the user's reading at once. The two
 * buttons then rerun NastavitTlacitka for either person. It rebuilds the calculation from that
 * person's birth date, restyles the buttons and replaces the displayed HTML.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MainForm.app.data;
using Astronip.app.data.vypocty;

namespace Astronip.app.gui {
    public partial class UCMinuleZivoty : UserControl {
        private MainForm.app.data.Osoba _osobaT = null;
        private MainForm.app.data.Osoba _osobaP = null;
        private MinuleZivoty _minuleZivoty = null;

        public UCMinuleZivoty() {
            InitializeComponent();
        }

        /// <summary>
        /// osobaT must not be null, because the user's reading is computed right away; a null
        /// partner only disables the partner button, so the 'P' path cannot be reached through it.
        /// </summary>
        internal void NastavitOsobyProVypocet(MainForm.app.data.Osoba osobaT, MainForm.app.data.Osoba osobaP) {
            _osobaT = osobaT;
            NastavitTlacitka('T');

            if (osobaP == null) {
                this.butMinuleZivotyPartner.Enabled = false;
            }
            else {
                _osobaP = osobaP;
                this.butMinuleZivotyPartner.Enabled = true;
            }
        }

        private void NastavitTlacitka(char osoba) {
            // A fresh calculator is made on every call, so no result from the previously shown
            // person carries over.
            _minuleZivoty = new MinuleZivoty();
            Color cFialova = Color.FromArgb(170, 80, 170);
            // The selected person's button turns bold and purple, while the other turns regular
            // and black.
            if (osoba == 'T') {
                _minuleZivoty.ProvedVypocetProMinulyZivot(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);
                this.butMinuleZivotyTvoje.Font = new Font(this.butMinuleZivotyTvoje.Font, FontStyle.Bold);
                this.butMinuleZivotyTvoje.ForeColor = cFialova;
                this.butMinuleZivotyPartner.Font = new Font(this.butMinuleZivotyPartner.Font, FontStyle.Regular);
                this.butMinuleZivotyPartner.ForeColor = Color.Black;
            }
            else if (osoba == 'P') {
                _minuleZivoty.ProvedVypocetProMinulyZivot(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);
                this.butMinuleZivotyTvoje.Font = new Font(this.butMinuleZivotyTvoje.Font, FontStyle.Regular);
                this.butMinuleZivotyTvoje.ForeColor = Color.Black;
                this.butMinuleZivotyPartner.Font = new Font(this.butMinuleZivotyPartner.Font, FontStyle.Bold);
                this.butMinuleZivotyPartner.ForeColor = cFialova;
            }
            this.webMinuleZivotyVypis.DocumentText = _minuleZivoty.GetHTML();
        }

        private void butMinuleZivotyTvoje_Click(object sender, EventArgs e) {
            this.NastavitTlacitka('T');
        }

        private void butMinuleZivotyPartner_Click(object sender, EventArgs e) {
            this.NastavitTlacitka('P');
        }
    }
}
