/*
 * Shows how long a chosen person has lived, how long until their next birthday or how long since
 * their last one, and their age difference to a partner. The host passes both people through
 * NastavitOsobyProVypocet. The two buttons then pick which person is shown, and the combo box
 * picks the interval. PrednastaveniJakDlouho builds two dates, VypsatVypocet turns them into
 * totals and a zero-padded breakdown through JakDlouho, and VypsatCasyOsoby writes the text into
 * the boxes. A one-second timer repeats this so the figures keep running, while the partner
 * difference is computed only once, on Load.
 */
namespace Astronip.app.gui
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using MainForm.app.data;
    using MainForm.app.data.vypocty;
    using System.ComponentModel;

    public class UCVypocetJakDlouho : UserControl
    {
        /// <summary>
        /// Enabled at a 1000 ms interval; each tick recomputes the selected interval against the
        /// current time.
        /// </summary>
        private Timer timer1;
        private GroupBox grbJakDlouhoVekovyRozdil;
        private TextBox tebJakDlouhoVRDnu;
        private Label labJakDlouhoVRMinut;
        private Label labJakDlouhoVRHodin;
        private Label labJakDlouhoVRDnu;
        private TextBox tebJakDlouhoVRMesicu;
        private TextBox tebJakDlouhoVRRoky;
        private Label labJakDlouhoVRMesicu;
        private Label labJakDlouhoVRRoky;
        private TextBox tebJakDlouhoVRPodrobnyCas;
        private Label labJakDlouhoVRPodrobnyVypocet;
        private TextBox tebJakDlouhoVRSekund;
        private TextBox tebJakDlouhoVRMinut;
        private TextBox tebJakDlouhoVRHodin;
        private Label labJakDlouhoVRSekund;
        private GroupBox grbJakDlouho;
        private Label labJakDlouhoPodrobnyVypocet;
        private TextBox tebPodrobnyCas;
        private TextBox tebJakDlouhoSekund;
        private TextBox tebJakDlouhoMinut;
        private TextBox tebJakDlouhoHodin;
        private TextBox tebJakDlouhoDny;
        private TextBox tebJakDlouhoMesice;
        private TextBox tebJakDlouhoRoky;
        private Label labJakDlouhoSekund;
        private Label labJakDlouhoMinut;
        private Label labJakDlouhoHodin;
        private Label labJakDlouhoDnu;
        private Label labJakDlouhoMesice;
        private Label labJakDlouhoRoky;
        private ComboBox cobPocitat;
        private Label labPocitat;
        private Button butJakDlouhoPartner;
        private Button butJakDlouhoTvoje;

        /// <summary>
        /// The first person, who is picked by the "VÁŠE ÚDAJE" button. PrednastaveniJakDlouho reads
        /// only _vybranaOsoba, which NastavitTlacitka sets to one of the two people.
        /// </summary>
        private Osoba _osobaT = null;
        private Osoba _osobaP = null;
        private Osoba _vybranaOsoba = null;

        /// <summary>
        /// Holds the timer, so Dispose releases the timer together with this container.
        /// </summary>
        private IContainer components = null;

        public UCVypocetJakDlouho()
        {
            InitializeComponent();
            // The item order must match the index branches 0, 1 and 2 in PrednastaveniJakDlouho.
            // No item is selected here, so nothing is computed until the user picks one.
            cobPocitat.Items.AddRange(new object[] { "Jak dlouho žijete..", "Čas do dalších narozenin..", "Čas od minulých narozenin.." });
        }

        /// <summary>
        /// Must run before the control's Load event for the age difference to appear, because
        /// UCVypocetJakDlouho_Load is the only caller of SpocitatVekovyRozdil. It selects the first
        /// person at once, and a null partner disables the partner button and the age-difference
        /// group.
        /// </summary>
        internal void NastavitOsobyProVypocet(Osoba osobaT, Osoba osobaP)
        {
            _osobaT = osobaT;
            NastavitTlacitka('T');

            if (osobaP == null)
            {
                butJakDlouhoPartner.Enabled = false;
                grbJakDlouhoVekovyRozdil.Enabled = false;
            }
            else
            {
                _osobaP = osobaP;
                butJakDlouhoPartner.Enabled = true;
                grbJakDlouhoVekovyRozdil.Enabled = true;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            PrednastaveniJakDlouho();
        }

        private void PrednastaveniJakDlouho()
        {
            // The timer is enabled from construction, so ticks can arrive before
            // NastavitOsobyProVypocet has chosen a person. Until then nothing is shown. Nothing is
            // shown either while cobPocitat has no selection, because its index is then -1.
            if (_vybranaOsoba == null) return;

            DateTime dt1;
            DateTime dt2;

            // Index 0 counts from the birth date up to now.
            if (cobPocitat.SelectedIndex == 0)
            {
                dt1 = _vybranaOsoba.DatumNarozeni;
                dt2 = DateTime.Now;
                VypsatVypocet(dt1, dt2);
            }
            else if (cobPocitat.SelectedIndex == 1)
            {
                dt1 = DateTime.Now;
                dt2 = _vybranaOsoba.DatumNarozeni;
                // Moves the birth date into the current year and keeps its month, day and time. A
                // 29 February birth lands on 28 February in a non-leap year. Example: born 15
                // March 1990, today 1 June 2024, gives 15 March 2024.
                dt2 = dt2.AddYears(DateTime.Now.Year - _vybranaOsoba.DatumNarozeni.Year);
                // A birthday earlier this year, or today, counts as passed, so the next one is a
                // year later. In the example, 15 March 2024 becomes 15 March 2025. Comparing only
                // .Date ignores the time of day.
                if (dt1.Date >= dt2.Date) dt2 = dt2.AddYears(1);
                VypsatVypocet(dt1, dt2);
            }
            else if (cobPocitat.SelectedIndex == 2)
            {
                dt1 = DateTime.Now;
                dt2 = _vybranaOsoba.DatumNarozeni;
                dt2 = dt2.AddYears(DateTime.Now.Year - _vybranaOsoba.DatumNarozeni.Year);
                // If this year's birthday is still ahead, the previous one was last year. In the
                // example, 15 March 2024 is already past and is kept.
                if (dt1.Date < dt2.Date) dt2 = dt2.AddYears(-1);
                VypsatVypocet(dt1, dt2);
            }
        }

        private void VypsatVypocet(DateTime dt1, DateTime dt2)
        {
            // The six totals and the breakdown all come from JakDlouho for the same pair of dates.
            // The breakdown array is read at indexes 0 to 5 as years, months, days, hours, minutes
            // and seconds, matching the labels.
            JakDlouho jakDlouho = new JakDlouho();

            string roky = jakDlouho.Roky(dt1, dt2).ToString();
            string mesice = jakDlouho.Mesice(dt1, dt2).ToString();
            string dny = jakDlouho.Dny(dt1, dt2).ToString();
            string hodiny = jakDlouho.Hodiny(dt1, dt2).ToString();
            string minuty = jakDlouho.Minuty(dt1, dt2).ToString();
            string sekundy = jakDlouho.Sekundy(dt1, dt2).ToString();

            int[] arrayVypocet = jakDlouho.DetailniVypocet(dt1, dt2);

            string podrobne = "let: " + arrayVypocet[0];

            // A single nonzero digit gets a leading zero, while zero stays "0". So 7 becomes "07",
            // 0 stays "0", and 12 or -5 stay as they are. The same rule repeats for days, hours,
            // minutes and seconds.
            if (arrayVypocet[1].ToString().Length == 1 && !arrayVypocet[1].ToString().Equals("0")) podrobne += "  měsíců: 0" + arrayVypocet[1];
            else podrobne += "  měsíců: " + arrayVypocet[1];

            if (arrayVypocet[2].ToString().Length == 1 && !arrayVypocet[2].ToString().Equals("0")) podrobne += "  dnů: 0" + arrayVypocet[2];
            else podrobne += "  dnů: " + arrayVypocet[2];

            if (arrayVypocet[3].ToString().Length == 1 && !arrayVypocet[3].ToString().Equals("0")) podrobne += "  hod.: 0" + arrayVypocet[3];
            else podrobne += "  hod.: " + arrayVypocet[3];

            if (arrayVypocet[4].ToString().Length == 1 && !arrayVypocet[4].ToString().Equals("0")) podrobne += "  min.: 0" + arrayVypocet[4];
            else podrobne += "  min.: " + arrayVypocet[4];

            if (arrayVypocet[5].ToString().Length == 1 && !arrayVypocet[5].ToString().Equals("0")) podrobne += "  sek.: 0" + arrayVypocet[5];
            else podrobne += "  sek.: " + arrayVypocet[5];

            VypsatCasyOsoby(roky, mesice, dny, hodiny, minuty, sekundy, podrobne);
        }

        /// <summary>
        /// Writes the seven ready-made strings into the "Jak dlouho.." group without checking or
        /// converting them.
        /// </summary>
        public void VypsatCasyOsoby(string roky, string mesice, string dny, string hodiny, string minuty, string sekundy, string podrobne)
        {
            tebJakDlouhoRoky.Text = roky;
            tebJakDlouhoMesice.Text = mesice;
            tebJakDlouhoDny.Text = dny;
            tebJakDlouhoHodin.Text = hodiny;
            tebJakDlouhoMinut.Text = minuty;
            tebJakDlouhoSekund.Text = sekundy;
            tebPodrobnyCas.Text = podrobne;
        }

        /// <summary>
        /// Runs once, when the control first loads. With no partner at that point, the
        /// age-difference boxes stay empty.
        /// </summary>
        private void UCVypocetJakDlouho_Load(object sender, EventArgs e)
        {
            if (_osobaP != null)
            {
                SpocitatVekovyRozdil();
            }
        }

        /// <summary>
        /// Needs both people to be set. Unlike VypsatVypocet, this breakdown has no zero padding
        /// and puts three spaces between parts, and the timer never refreshes it.
        /// </summary>
        private void SpocitatVekovyRozdil()
        {
            JakDlouho jakDlouho = new JakDlouho();

            DateTime dt1 = _osobaT.DatumNarozeni;
            DateTime dt2 = _osobaP.DatumNarozeni;

            tebJakDlouhoVRRoky.Text = jakDlouho.Roky(dt1, dt2).ToString();
            tebJakDlouhoVRMesicu.Text = jakDlouho.Mesice(dt1, dt2).ToString();
            tebJakDlouhoVRDnu.Text = jakDlouho.Dny(dt1, dt2).ToString();
            tebJakDlouhoVRHodin.Text = jakDlouho.Hodiny(dt1, dt2).ToString();
            tebJakDlouhoVRMinut.Text = jakDlouho.Minuty(dt1, dt2).ToString();
            tebJakDlouhoVRSekund.Text = jakDlouho.Sekundy(dt1, dt2).ToString();

            int[] arrayVypocet = jakDlouho.DetailniVypocet(dt1, dt2);
            string podrobne = "let: " + arrayVypocet[0] + "   měsíců: " + arrayVypocet[1] + "   dnů: " + arrayVypocet[2] +
                              "   hod.: " + arrayVypocet[3] + "   min.: " + arrayVypocet[4] + "   sek.: " + arrayVypocet[5];
            tebJakDlouhoVRPodrobnyCas.Text = podrobne;
        }

        private void butJakDlouhoTvoje_Click(object sender, EventArgs e)
        {
            NastavitTlacitka('T');
        }

        private void butJakDlouhoPartner_Click(object sender, EventArgs e)
        {
            NastavitTlacitka('P');
        }

        /// <summary>
        /// Highlights the chosen button in bold purple and resets the other one to regular black.
        /// It then recomputes at once, so the change shows without waiting for the next tick. Any
        /// character other than 'T' or 'P' changes nothing but still recomputes.
        /// </summary>
        private void NastavitTlacitka(char osoba)
        {
            Color fialova = Color.FromArgb(110, 80, 170);

            if (osoba == 'T')
            {
                // Building a Font from the current one keeps its family and size and changes only
                // the style.
                butJakDlouhoTvoje.Font = new Font(butJakDlouhoTvoje.Font, FontStyle.Bold);
                butJakDlouhoTvoje.ForeColor = fialova;

                butJakDlouhoPartner.Font = new Font(butJakDlouhoPartner.Font, FontStyle.Regular);
                butJakDlouhoPartner.ForeColor = Color.Black;

                _vybranaOsoba = _osobaT;
            }
            else if (osoba == 'P')
            {
                butJakDlouhoTvoje.Font = new Font(butJakDlouhoTvoje.Font, FontStyle.Regular);
                butJakDlouhoTvoje.ForeColor = Color.Black;

                butJakDlouhoPartner.Font = new Font(butJakDlouhoPartner.Font, FontStyle.Bold);
                butJakDlouhoPartner.ForeColor = fialova;

                _vybranaOsoba = _osobaP;
            }

            PrednastaveniJakDlouho();
        }

        private void cobPocitat_SelectedIndexChanged(object sender, EventArgs e)
        {
            PrednastaveniJakDlouho();
        }

        /// <summary>
        /// Releases the components container, and with it the timer, before the base class disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the two group boxes and two buttons, enables the timer at 1000 ms, and hooks the
        /// tick, combo-box, button-click and Load handlers. The Suspend/ResumeLayout pairs hold
        /// back layout while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.grbJakDlouhoVekovyRozdil = new GroupBox();
            this.tebJakDlouhoVRPodrobnyCas = new TextBox();
            this.labJakDlouhoVRPodrobnyVypocet = new Label();
            this.tebJakDlouhoVRSekund = new TextBox();
            this.tebJakDlouhoVRMinut = new TextBox();
            this.tebJakDlouhoVRHodin = new TextBox();
            this.labJakDlouhoVRSekund = new Label();
            this.tebJakDlouhoVRDnu = new TextBox();
            this.labJakDlouhoVRMinut = new Label();
            this.labJakDlouhoVRHodin = new Label();
            this.labJakDlouhoVRDnu = new Label();
            this.tebJakDlouhoVRMesicu = new TextBox();
            this.tebJakDlouhoVRRoky = new TextBox();
            this.labJakDlouhoVRMesicu = new Label();
            this.labJakDlouhoVRRoky = new Label();
            this.grbJakDlouho = new GroupBox();
            this.cobPocitat = new ComboBox();
            this.labPocitat = new Label();
            this.labJakDlouhoPodrobnyVypocet = new Label();
            this.tebPodrobnyCas = new TextBox();
            this.tebJakDlouhoSekund = new TextBox();
            this.tebJakDlouhoMinut = new TextBox();
            this.tebJakDlouhoHodin = new TextBox();
            this.tebJakDlouhoDny = new TextBox();
            this.tebJakDlouhoMesice = new TextBox();
            this.tebJakDlouhoRoky = new TextBox();
            this.labJakDlouhoSekund = new Label();
            this.labJakDlouhoMinut = new Label();
            this.labJakDlouhoHodin = new Label();
            this.labJakDlouhoDnu = new Label();
            this.labJakDlouhoMesice = new Label();
            this.labJakDlouhoRoky = new Label();
            this.butJakDlouhoPartner = new Button();
            this.butJakDlouhoTvoje = new Button();
            this.grbJakDlouhoVekovyRozdil.SuspendLayout();
            this.grbJakDlouho.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // grbJakDlouhoVekovyRozdil
            // 
            this.grbJakDlouhoVekovyRozdil.Anchor = AnchorStyles.Top;
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRPodrobnyCas);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRPodrobnyVypocet);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRSekund);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRMinut);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRHodin);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRSekund);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRDnu);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRMinut);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRHodin);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRDnu);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRMesicu);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.tebJakDlouhoVRRoky);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRMesicu);
            this.grbJakDlouhoVekovyRozdil.Controls.Add(this.labJakDlouhoVRRoky);
            this.grbJakDlouhoVekovyRozdil.Location = new Point(11, 322);
            this.grbJakDlouhoVekovyRozdil.Name = "grbJakDlouhoVekovyRozdil";
            this.grbJakDlouhoVekovyRozdil.Size = new Size(552, 165);
            this.grbJakDlouhoVekovyRozdil.TabIndex = 2;
            this.grbJakDlouhoVekovyRozdil.TabStop = false;
            this.grbJakDlouhoVekovyRozdil.Text = "Věkový rozdíl s partnerem";
            // 
            // tebJakDlouhoVRPodrobnyCas
            // 
            this.tebJakDlouhoVRPodrobnyCas.Location = new Point(156, 132);
            this.tebJakDlouhoVRPodrobnyCas.Name = "tebJakDlouhoVRPodrobnyCas";
            this.tebJakDlouhoVRPodrobnyCas.Size = new Size(361, 21);
            this.tebJakDlouhoVRPodrobnyCas.TabIndex = 15;
            this.tebJakDlouhoVRPodrobnyCas.TextAlign = HorizontalAlignment.Right;
            // 
            // labJakDlouhoVRPodrobnyVypocet
            // 
            this.labJakDlouhoVRPodrobnyVypocet.AutoSize = true;
            this.labJakDlouhoVRPodrobnyVypocet.Location = new Point(35, 135);
            this.labJakDlouhoVRPodrobnyVypocet.Name = "labJakDlouhoVRPodrobnyVypocet";
            this.labJakDlouhoVRPodrobnyVypocet.Size = new Size(115, 13);
            this.labJakDlouhoVRPodrobnyVypocet.TabIndex = 14;
            this.labJakDlouhoVRPodrobnyVypocet.Text = "Podrobný výpočet:";
            // 
            // tebJakDlouhoVRSekund
            // 
            this.tebJakDlouhoVRSekund.Location = new Point(362, 82);
            this.tebJakDlouhoVRSekund.Name = "tebJakDlouhoVRSekund";
            this.tebJakDlouhoVRSekund.Size = new Size(155, 21);
            this.tebJakDlouhoVRSekund.TabIndex = 13;
            // 
            // tebJakDlouhoVRMinut
            // 
            this.tebJakDlouhoVRMinut.Location = new Point(362, 53);
            this.tebJakDlouhoVRMinut.Name = "tebJakDlouhoVRMinut";
            this.tebJakDlouhoVRMinut.Size = new Size(155, 21);
            this.tebJakDlouhoVRMinut.TabIndex = 12;
            // 
            // tebJakDlouhoVRHodin
            // 
            this.tebJakDlouhoVRHodin.Location = new Point(362, 27);
            this.tebJakDlouhoVRHodin.Name = "tebJakDlouhoVRHodin";
            this.tebJakDlouhoVRHodin.Size = new Size(155, 21);
            this.tebJakDlouhoVRHodin.TabIndex = 11;
            // 
            // labJakDlouhoVRSekund
            // 
            this.labJakDlouhoVRSekund.AutoSize = true;
            this.labJakDlouhoVRSekund.Location = new Point(294, 85);
            this.labJakDlouhoVRSekund.Name = "labJakDlouhoVRSekund";
            this.labJakDlouhoVRSekund.Size = new Size(62, 13);
            this.labJakDlouhoVRSekund.TabIndex = 10;
            this.labJakDlouhoVRSekund.Text = "Sekund...";
            // 
            // tebJakDlouhoVRDnu
            // 
            this.tebJakDlouhoVRDnu.Location = new Point(101, 79);
            this.tebJakDlouhoVRDnu.Name = "tebJakDlouhoVRDnu";
            this.tebJakDlouhoVRDnu.Size = new Size(155, 21);
            this.tebJakDlouhoVRDnu.TabIndex = 9;
            // 
            // labJakDlouhoVRMinut
            // 
            this.labJakDlouhoVRMinut.AutoSize = true;
            this.labJakDlouhoVRMinut.Location = new Point(297, 59);
            this.labJakDlouhoVRMinut.Name = "labJakDlouhoVRMinut";
            this.labJakDlouhoVRMinut.Size = new Size(49, 13);
            this.labJakDlouhoVRMinut.TabIndex = 8;
            this.labJakDlouhoVRMinut.Text = "Minut...";
            // 
            // labJakDlouhoVRHodin
            // 
            this.labJakDlouhoVRHodin.AutoSize = true;
            this.labJakDlouhoVRHodin.Location = new Point(294, 33);
            this.labJakDlouhoVRHodin.Name = "labJakDlouhoVRHodin";
            this.labJakDlouhoVRHodin.Size = new Size(51, 13);
            this.labJakDlouhoVRHodin.TabIndex = 7;
            this.labJakDlouhoVRHodin.Text = "Hodin...";
            // 
            // labJakDlouhoVRDnu
            // 
            this.labJakDlouhoVRDnu.AutoSize = true;
            this.labJakDlouhoVRDnu.Location = new Point(35, 85);
            this.labJakDlouhoVRDnu.Name = "labJakDlouhoVRDnu";
            this.labJakDlouhoVRDnu.Size = new Size(42, 13);
            this.labJakDlouhoVRDnu.TabIndex = 6;
            this.labJakDlouhoVRDnu.Text = "Dnů...";
            // 
            // tebJakDlouhoVRMesicu
            // 
            this.tebJakDlouhoVRMesicu.Location = new Point(101, 53);
            this.tebJakDlouhoVRMesicu.Name = "tebJakDlouhoVRMesicu";
            this.tebJakDlouhoVRMesicu.Size = new Size(155, 21);
            this.tebJakDlouhoVRMesicu.TabIndex = 4;
            // 
            // tebJakDlouhoVRRoky
            // 
            this.tebJakDlouhoVRRoky.Location = new Point(101, 27);
            this.tebJakDlouhoVRRoky.Name = "tebJakDlouhoVRRoky";
            this.tebJakDlouhoVRRoky.Size = new Size(155, 21);
            this.tebJakDlouhoVRRoky.TabIndex = 3;
            // 
            // labJakDlouhoVRMesicu
            // 
            this.labJakDlouhoVRMesicu.AutoSize = true;
            this.labJakDlouhoVRMesicu.Location = new Point(35, 59);
            this.labJakDlouhoVRMesicu.Name = "labJakDlouhoVRMesicu";
            this.labJakDlouhoVRMesicu.Size = new Size(57, 13);
            this.labJakDlouhoVRMesicu.TabIndex = 1;
            this.labJakDlouhoVRMesicu.Text = "Mesíců...";
            // 
            // labJakDlouhoVRRoky
            // 
            this.labJakDlouhoVRRoky.AutoSize = true;
            this.labJakDlouhoVRRoky.Location = new Point(35, 33);
            this.labJakDlouhoVRRoky.Name = "labJakDlouhoVRRoky";
            this.labJakDlouhoVRRoky.Size = new Size(36, 13);
            this.labJakDlouhoVRRoky.TabIndex = 0;
            this.labJakDlouhoVRRoky.Text = "Let...";
            // 
            // grbJakDlouho
            // 
            this.grbJakDlouho.Anchor = AnchorStyles.Top;
            this.grbJakDlouho.Controls.Add(this.cobPocitat);
            this.grbJakDlouho.Controls.Add(this.labPocitat);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoPodrobnyVypocet);
            this.grbJakDlouho.Controls.Add(this.tebPodrobnyCas);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoSekund);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoMinut);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoHodin);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoDny);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoMesice);
            this.grbJakDlouho.Controls.Add(this.tebJakDlouhoRoky);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoSekund);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoMinut);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoHodin);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoDnu);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoMesice);
            this.grbJakDlouho.Controls.Add(this.labJakDlouhoRoky);
            this.grbJakDlouho.Location = new Point(11, 80);
            this.grbJakDlouho.Name = "grbJakDlouho";
            this.grbJakDlouho.Size = new Size(552, 219);
            this.grbJakDlouho.TabIndex = 6;
            this.grbJakDlouho.TabStop = false;
            this.grbJakDlouho.Text = "Jak dlouho..";
            // 
            // cobPocitat
            // 
            this.cobPocitat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobPocitat.FormattingEnabled = true;
            this.cobPocitat.Location = new Point(93, 26);
            this.cobPocitat.Name = "cobPocitat";
            this.cobPocitat.Size = new Size(209, 21);
            this.cobPocitat.TabIndex = 17;
            this.cobPocitat.SelectedIndexChanged += new EventHandler(this.cobPocitat_SelectedIndexChanged);
            // 
            // labPocitat
            // 
            this.labPocitat.AutoSize = true;
            this.labPocitat.Location = new Point(33, 29);
            this.labPocitat.Name = "labPocitat";
            this.labPocitat.Size = new Size(50, 13);
            this.labPocitat.TabIndex = 16;
            this.labPocitat.Text = "Počítat:";
            // 
            // labJakDlouhoPodrobnyVypocet
            // 
            this.labJakDlouhoPodrobnyVypocet.AutoSize = true;
            this.labJakDlouhoPodrobnyVypocet.Location = new Point(37, 180);
            this.labJakDlouhoPodrobnyVypocet.Name = "labJakDlouhoPodrobnyVypocet";
            this.labJakDlouhoPodrobnyVypocet.Size = new Size(115, 13);
            this.labJakDlouhoPodrobnyVypocet.TabIndex = 15;
            this.labJakDlouhoPodrobnyVypocet.Text = "Podrobný výpočet:";
            // 
            // tebPodrobnyCas
            // 
            this.tebPodrobnyCas.Location = new Point(158, 177);
            this.tebPodrobnyCas.Name = "tebPodrobnyCas";
            this.tebPodrobnyCas.Size = new Size(361, 21);
            this.tebPodrobnyCas.TabIndex = 14;
            this.tebPodrobnyCas.TextAlign = HorizontalAlignment.Right;
            // 
            // tebJakDlouhoSekund
            // 
            this.tebJakDlouhoSekund.Location = new Point(364, 122);
            this.tebJakDlouhoSekund.Name = "tebJakDlouhoSekund";
            this.tebJakDlouhoSekund.Size = new Size(155, 21);
            this.tebJakDlouhoSekund.TabIndex = 13;
            // 
            // tebJakDlouhoMinut
            // 
            this.tebJakDlouhoMinut.Location = new Point(364, 96);
            this.tebJakDlouhoMinut.Name = "tebJakDlouhoMinut";
            this.tebJakDlouhoMinut.Size = new Size(155, 21);
            this.tebJakDlouhoMinut.TabIndex = 12;
            // 
            // tebJakDlouhoHodin
            // 
            this.tebJakDlouhoHodin.Location = new Point(364, 70);
            this.tebJakDlouhoHodin.Name = "tebJakDlouhoHodin";
            this.tebJakDlouhoHodin.Size = new Size(155, 21);
            this.tebJakDlouhoHodin.TabIndex = 11;
            // 
            // tebJakDlouhoDny
            // 
            this.tebJakDlouhoDny.Location = new Point(103, 123);
            this.tebJakDlouhoDny.Name = "tebJakDlouhoDny";
            this.tebJakDlouhoDny.Size = new Size(155, 21);
            this.tebJakDlouhoDny.TabIndex = 10;
            // 
            // tebJakDlouhoMesice
            // 
            this.tebJakDlouhoMesice.Location = new Point(103, 97);
            this.tebJakDlouhoMesice.Name = "tebJakDlouhoMesice";
            this.tebJakDlouhoMesice.Size = new Size(155, 21);
            this.tebJakDlouhoMesice.TabIndex = 8;
            // 
            // tebJakDlouhoRoky
            // 
            this.tebJakDlouhoRoky.Location = new Point(103, 72);
            this.tebJakDlouhoRoky.Name = "tebJakDlouhoRoky";
            this.tebJakDlouhoRoky.Size = new Size(155, 21);
            this.tebJakDlouhoRoky.TabIndex = 7;
            // 
            // labJakDlouhoSekund
            // 
            this.labJakDlouhoSekund.AutoSize = true;
            this.labJakDlouhoSekund.Location = new Point(295, 125);
            this.labJakDlouhoSekund.Name = "labJakDlouhoSekund";
            this.labJakDlouhoSekund.Size = new Size(62, 13);
            this.labJakDlouhoSekund.TabIndex = 6;
            this.labJakDlouhoSekund.Text = "Sekund...";
            // 
            // labJakDlouhoMinut
            // 
            this.labJakDlouhoMinut.AutoSize = true;
            this.labJakDlouhoMinut.Location = new Point(295, 99);
            this.labJakDlouhoMinut.Name = "labJakDlouhoMinut";
            this.labJakDlouhoMinut.Size = new Size(49, 13);
            this.labJakDlouhoMinut.TabIndex = 5;
            this.labJakDlouhoMinut.Text = "Minut...";
            // 
            // labJakDlouhoHodin
            // 
            this.labJakDlouhoHodin.AutoSize = true;
            this.labJakDlouhoHodin.Location = new Point(295, 73);
            this.labJakDlouhoHodin.Name = "labJakDlouhoHodin";
            this.labJakDlouhoHodin.Size = new Size(51, 13);
            this.labJakDlouhoHodin.TabIndex = 4;
            this.labJakDlouhoHodin.Text = "Hodin...";
            // 
            // labJakDlouhoDnu
            // 
            this.labJakDlouhoDnu.AutoSize = true;
            this.labJakDlouhoDnu.Location = new Point(34, 126);
            this.labJakDlouhoDnu.Name = "labJakDlouhoDnu";
            this.labJakDlouhoDnu.Size = new Size(42, 13);
            this.labJakDlouhoDnu.TabIndex = 3;
            this.labJakDlouhoDnu.Text = "Dnů...";
            // 
            // labJakDlouhoMesice
            // 
            this.labJakDlouhoMesice.AutoSize = true;
            this.labJakDlouhoMesice.Location = new Point(34, 100);
            this.labJakDlouhoMesice.Name = "labJakDlouhoMesice";
            this.labJakDlouhoMesice.Size = new Size(57, 13);
            this.labJakDlouhoMesice.TabIndex = 1;
            this.labJakDlouhoMesice.Text = "Měsíců...";
            // 
            // labJakDlouhoRoky
            // 
            this.labJakDlouhoRoky.AutoSize = true;
            this.labJakDlouhoRoky.Location = new Point(34, 75);
            this.labJakDlouhoRoky.Name = "labJakDlouhoRoky";
            this.labJakDlouhoRoky.Size = new Size(36, 13);
            this.labJakDlouhoRoky.TabIndex = 0;
            this.labJakDlouhoRoky.Text = "Let...";
            // 
            // butJakDlouhoPartner
            // 
            this.butJakDlouhoPartner.Anchor = AnchorStyles.Top;
            this.butJakDlouhoPartner.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.butJakDlouhoPartner.Location = new Point(290, 23);
            this.butJakDlouhoPartner.Name = "butJakDlouhoPartner";
            this.butJakDlouhoPartner.Size = new Size(220, 45);
            this.butJakDlouhoPartner.TabIndex = 8;
            this.butJakDlouhoPartner.Text = "PARTNER";
            this.butJakDlouhoPartner.UseVisualStyleBackColor = true;
            this.butJakDlouhoPartner.Click += new EventHandler(this.butJakDlouhoPartner_Click);
            // 
            // butJakDlouhoTvoje
            // 
            this.butJakDlouhoTvoje.Anchor = AnchorStyles.Top;
            this.butJakDlouhoTvoje.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.butJakDlouhoTvoje.Location = new Point(64, 23);
            this.butJakDlouhoTvoje.Name = "butJakDlouhoTvoje";
            this.butJakDlouhoTvoje.Size = new Size(220, 45);
            this.butJakDlouhoTvoje.TabIndex = 7;
            this.butJakDlouhoTvoje.Text = "VÁŠE ÚDAJE";
            this.butJakDlouhoTvoje.UseVisualStyleBackColor = true;
            this.butJakDlouhoTvoje.Click += new EventHandler(this.butJakDlouhoTvoje_Click);
            // 
            // UCVypocetJakDlouho
            // 
            this.AutoScaleDimensions = new SizeF(7F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.butJakDlouhoPartner);
            this.Controls.Add(this.butJakDlouhoTvoje);
            this.Controls.Add(this.grbJakDlouho);
            this.Controls.Add(this.grbJakDlouhoVekovyRozdil);
            this.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Name = "UCVypocetJakDlouho";
            this.Size = new Size(574, 502);
            this.Load += new EventHandler(this.UCVypocetJakDlouho_Load);
            this.grbJakDlouhoVekovyRozdil.ResumeLayout(false);
            this.grbJakDlouhoVekovyRozdil.PerformLayout();
            this.grbJakDlouho.ResumeLayout(false);
            this.grbJakDlouho.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
