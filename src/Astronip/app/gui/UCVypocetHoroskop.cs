/*
 * Shows a chart page for a stored person or an optional partner in the embedded web browser.
 * NastavitOsobyProVypocet must run first: it stores both people and enables or disables the eight
 * partner buttons. Each click handler takes one person's birth date from DatumNarozeni and gives
 * the day, month and year to a new calculator object. The handler then loads the returned
 * Znameni's File into the browser and calls NastavitTlacitka. That call moves the bold red
 * highlight to the clicked button, tracked in the btn field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MainForm.app.data;
using MainForm.app.data.horoskpy;

namespace Astronip.app.gui
{
    public partial class UCVypocetHoroskop : UserControl
    {

        #region atributy

        /// <summary>
        /// Person read by every T handler. Those handlers use it without a null check, so it must
        /// be set before any T button is clicked.
        /// </summary>
        private Osoba _osobaT = null;
        /// <summary>
        /// Optional partner; null means there is no partner. Every P handler checks it again, so a
        /// click does nothing while it is null even if its button is enabled.
        /// </summary>
        private Osoba _osobaP = null;
        /// <summary>
        /// Button that currently carries the highlight; null until the first handler reaches
        /// NastavitTlacitka.
        /// </summary>
        private Button btn = null;

        #endregion

        /// <summary>
        /// The partner buttons start enabled until NastavitOsobyProVypocet sets their state.
        /// </summary>
        public UCVypocetHoroskop()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the person and the optional partner for later lookups. When osobaP is null, all
        /// eight partner buttons are disabled; a partner enables them again.
        /// </summary>
        internal void NastavitOsobyProVypocet(Osoba osobaT, Osoba osobaP)
        {
            this._osobaT = osobaT;
            this._osobaP = osobaP;
            // Only the P buttons depend on osobaP. The T buttons stay enabled even when osobaT is
            // null, and a later call with a null partner disables the P buttons again.
            if (osobaP == null)
            {
                this.butAzteckyP.Enabled = false;
                this.butCinskyP.Enabled = false;
                this.butCyklickyP.Enabled = false;
                this.butEgyptskyP.Enabled = false;
                this.butEvropskyP.Enabled = false;
                this.butIndianskyP.Enabled = false;
                this.butIndickyP.Enabled = false;
                this.butKeltskyP.Enabled = false;
            }
            else
            {
                this.butAzteckyP.Enabled = true;
                this.butCinskyP.Enabled = true;
                this.butCyklickyP.Enabled = true;
                this.butEgyptskyP.Enabled = true;
                this.butEvropskyP.Enabled = true;
                this.butIndianskyP.Enabled = true;
                this.butIndickyP.Enabled = true;
                this.butKeltskyP.Enabled = true;
            }
        }

        /// <summary>
        /// Moves the highlight from the previous button to btnNovy. For example, after EvropskyT
        /// and then CinskyT: CinskyT becomes bold with colour (170, 40, 40), EvropskyT goes back to
        /// regular black, and btn then holds CinskyT.
        /// </summary>
        private void NastavitTlacitka(Button btnNovy)
        {
            Color barva = Color.FromArgb(170, 40, 40);

            // Clicking the highlighted button again returns here, so no new bold Font is built and
            // the button is not treated as both old and new.
            if (btn == btnNovy)
                return;

            // zmenit atributy tlacitka
            btnNovy.Font = new Font(btnNovy.Font, FontStyle.Bold);
            btnNovy.ForeColor = barva;

            if (btn != null)
            {
                // The earlier button is given a regular Font built from its current one and plain
                // black text.
                btn.Font = new Font(btn.Font, FontStyle.Regular);
                btn.ForeColor = System.Drawing.Color.Black;
            }
            btn = btnNovy;
        }

        /// <summary>
        /// All T handlers follow one pattern: build the calculator, get a Znameni from the stored
        /// person's birth date, navigate to its File, then highlight the button.
        /// </summary>
        private void butEvropskyT_Click(object sender, EventArgs e)
        {
            Evropsky horoskop = new Evropsky();
            // The date goes in as three separate integers. For a birth date of 5 March 1990 the
            // call is ZnameniHoroskopu(5, 3, 1990).
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            // The highlight changes only after navigation. If ZnameniHoroskopu throws, the earlier
            // button stays highlighted.
            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butEvropskyT);
        }

        private void butEvropskyP_Click(object sender, EventArgs e)
        {
            // With no partner the handler returns without touching the browser or the highlight.
            if (_osobaP != null)
            {
                Evropsky horoskop = new Evropsky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butEvropskyP);
            }
        }

        private void butAzteckyT_Click(object sender, EventArgs e)
        {
            // Only the two Aztecky handlers catch exceptions. Any failure while creating the
            // calculator, computing the sign or navigating is shown as an error box with the
            // exception's message, and the highlight is left unchanged.
            try
            {
                Aztecky horoskop = new Aztecky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butAzteckyT);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Partner version of the handler above, with the same error box, used only when a partner
        /// is set.
        /// </summary>
        private void butAzteckyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                try
                {
                    Aztecky horoskop = new Aztecky();
                    Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                    this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                    NastavitTlacitka(butAzteckyP);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Chyba", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same flow with the Cinsky calculator. This handler catches nothing, so exceptions go on
        /// to the caller.
        /// </summary>
        private void butCinskyT_Click(object sender, EventArgs e)
        {
            Cinsky horoskop = new Cinsky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butCinskyT);
        }

        private void butCinskyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Cinsky horoskop = new Cinsky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butCinskyP);
            }
        }

        /// <summary>
        /// Same flow with the Egyptsky calculator and the stored person.
        /// </summary>
        private void butEgyptskyT_Click(object sender, EventArgs e)
        {
            Egyptsky horoskop = new Egyptsky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butEgyptskyT);
        }

        private void butEgyptskyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Egyptsky horoskop = new Egyptsky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butEgyptskyP);
            }
        }

        /// <summary>
        /// Same flow with the Indiansky calculator and the stored person.
        /// </summary>
        private void butIndianskyT_Click(object sender, EventArgs e)
        {
            Indiansky horoskop = new Indiansky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butIndianskyT);
        }

        private void butIndianskyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Indiansky horoskop = new Indiansky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butIndianskyP);
            }
        }

        /// <summary>
        /// Same flow with the Indicky calculator and the stored person.
        /// </summary>
        private void butIndickyT_Click(object sender, EventArgs e)
        {
            Indicky horoskop = new Indicky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butIndickyT);
        }

        private void butIndickyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Indicky horoskop = new Indicky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butIndickyP);
            }
        }

        /// <summary>
        /// Same flow with the Keltsky calculator and the stored person.
        /// </summary>
        private void butKeltskyT_Click(object sender, EventArgs e)
        {
            Keltsky horoskop = new Keltsky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butKeltskyT);
        }

        private void butKeltskyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Keltsky horoskop = new Keltsky();
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butKeltskyP);
            }
        }

        /// <summary>
        /// Same flow with the Cyklicky calculator. The designer puts this button between the Cinsky
        /// and Egyptsky rows, but its handler works like the others.
        /// </summary>
        private void butCyklickyT_Click(object sender, EventArgs e)
        {
            Cyklicky horoskop = new Cyklicky();
            Znameni znameni = horoskop.ZnameniHoroskopu(_osobaT.DatumNarozeni.Day, _osobaT.DatumNarozeni.Month, _osobaT.DatumNarozeni.Year);

            this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
            NastavitTlacitka(butCyklickyT);
        }

        /// <summary>
        /// Partner version for Cyklicky. Like every P handler except Aztecky, it has no try/catch
        /// inside its partner guard.
        /// </summary>
        private void butCyklickyP_Click(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                Cyklicky horoskop = new Cyklicky();
                // The partner's date is split into day, month and year just as the stored person's
                // is in the T handlers.
                Znameni znameni = horoskop.ZnameniHoroskopu(_osobaP.DatumNarozeni.Day, _osobaP.DatumNarozeni.Month, _osobaP.DatumNarozeni.Year);

                this.vypisHoroskopuWebBrowser.Navigate(znameni.File);
                NastavitTlacitka(butCyklickyP);
            }
        }
    }
}
