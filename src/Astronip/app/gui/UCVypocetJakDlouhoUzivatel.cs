/*
 * A Windows Forms user control that shows one person's elapsed time split into years, months,
 * days, hours, minutes and seconds, plus a single detailed line. The caller fills the dropdown
 * once with setPolozkyProVypocet, reads the user's choice through getPolozkaPocitani, and pushes
 * the finished values back through setCasy. The control itself computes nothing; it only displays
 * the strings it is given.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Astronip.app.gui
{
    /// <summary>
    /// Uživatelské rozhraní pro výpočet dlouho osoby žije-trvání osoby ve tvaru
    /// [roky;měsíce;dny;hodiny;minuty;sekundy]
    /// </summary>
    public class UCVypocetJakDlouhoUzivatel : UserControl
    {
        private Label labPocitat;
        private ComboBox cobPocitat;
        private GroupBox grbJakDlouho;
        private Label labJakDlouhoSekund;
        private Label labJakDlouhoMinut;
        private Label labJakDlouhoHodin;
        private Label labJakDlouhoDnu;
        private Label labJakDlouhoMesice;
        private Label labJakDlouhoRoky;
        private TextBox tebJakDlouhoSekund;
        private TextBox tebJakDlouhoMinut;
        private TextBox tebJakDlouhoHodin;
        private TextBox tebJakDlouhoDny;
        private TextBox tebJakDlouhoMesice;
        private TextBox tebJakDlouhoRoky;
        private Label labJakDlouhoPodrobnyVypocet;
        private TextBox tebPodrobnyCas;
        // Návrhář požaduje proměnnou components
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer components are released only on an explicit Dispose, not from the finalizer
        /// path; the base call still runs in both cases.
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
        /// Layout is suspended while every control is created and placed, so all the property
        /// changes are applied in one layout pass at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labPocitat = new System.Windows.Forms.Label();
            this.cobPocitat = new System.Windows.Forms.ComboBox();
            this.grbJakDlouho = new System.Windows.Forms.GroupBox();
            this.labJakDlouhoPodrobnyVypocet = new System.Windows.Forms.Label();
            this.tebPodrobnyCas = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoSekund = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoMinut = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoHodin = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoDny = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoMesice = new System.Windows.Forms.TextBox();
            this.tebJakDlouhoRoky = new System.Windows.Forms.TextBox();
            this.labJakDlouhoSekund = new System.Windows.Forms.Label();
            this.labJakDlouhoMinut = new System.Windows.Forms.Label();
            this.labJakDlouhoHodin = new System.Windows.Forms.Label();
            this.labJakDlouhoDnu = new System.Windows.Forms.Label();
            this.labJakDlouhoMesice = new System.Windows.Forms.Label();
            this.labJakDlouhoRoky = new System.Windows.Forms.Label();
            this.grbJakDlouho.SuspendLayout();
            this.SuspendLayout();
            // 
            // labPocitat
            // 
            this.labPocitat.AutoSize = true;
            this.labPocitat.Location = new System.Drawing.Point(13, 16);
            this.labPocitat.Name = "labPocitat";
            this.labPocitat.Size = new System.Drawing.Size(45, 13);
            this.labPocitat.TabIndex = 0;
            this.labPocitat.Text = "Počítat:";
            // 
            // cobPocitat
            // 
            this.cobPocitat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPocitat.FormattingEnabled = true;
            this.cobPocitat.Location = new System.Drawing.Point(64, 13);
            this.cobPocitat.Name = "cobPocitat";
            this.cobPocitat.Size = new System.Drawing.Size(183, 21);
            this.cobPocitat.TabIndex = 1;
            // 
            // grbJakDlouho
            // 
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
            this.grbJakDlouho.Location = new System.Drawing.Point(16, 40);
            this.grbJakDlouho.Name = "grbJakDlouho";
            this.grbJakDlouho.Size = new System.Drawing.Size(333, 230);
            this.grbJakDlouho.TabIndex = 2;
            this.grbJakDlouho.TabStop = false;
            this.grbJakDlouho.Text = "Jak dlouho..";
            // 
            // labJakDlouhoPodrobnyVypocet
            // 
            this.labJakDlouhoPodrobnyVypocet.AutoSize = true;
            this.labJakDlouhoPodrobnyVypocet.Location = new System.Drawing.Point(10, 180);
            this.labJakDlouhoPodrobnyVypocet.Name = "labJakDlouhoPodrobnyVypocet";
            this.labJakDlouhoPodrobnyVypocet.Size = new System.Drawing.Size(96, 13);
            this.labJakDlouhoPodrobnyVypocet.TabIndex = 15;
            this.labJakDlouhoPodrobnyVypocet.Text = "Podrobný výpočet:";
            // 
            // tebPodrobnyCas
            // 
            this.tebPodrobnyCas.Location = new System.Drawing.Point(13, 196);
            this.tebPodrobnyCas.Name = "tebPodrobnyCas";
            this.tebPodrobnyCas.Size = new System.Drawing.Size(305, 20);
            this.tebPodrobnyCas.TabIndex = 14;
            this.tebPodrobnyCas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tebJakDlouhoSekund
            // 
            this.tebJakDlouhoSekund.Location = new System.Drawing.Point(111, 148);
            this.tebJakDlouhoSekund.Name = "tebJakDlouhoSekund";
            this.tebJakDlouhoSekund.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoSekund.TabIndex = 13;
            // 
            // tebJakDlouhoMinut
            // 
            this.tebJakDlouhoMinut.Location = new System.Drawing.Point(111, 122);
            this.tebJakDlouhoMinut.Name = "tebJakDlouhoMinut";
            this.tebJakDlouhoMinut.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoMinut.TabIndex = 12;
            // 
            // tebJakDlouhoHodin
            // 
            this.tebJakDlouhoHodin.Location = new System.Drawing.Point(111, 96);
            this.tebJakDlouhoHodin.Name = "tebJakDlouhoHodin";
            this.tebJakDlouhoHodin.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoHodin.TabIndex = 11;
            // 
            // tebJakDlouhoDny
            // 
            this.tebJakDlouhoDny.Location = new System.Drawing.Point(111, 70);
            this.tebJakDlouhoDny.Name = "tebJakDlouhoDny";
            this.tebJakDlouhoDny.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoDny.TabIndex = 10;
            // 
            // tebJakDlouhoMesice
            // 
            this.tebJakDlouhoMesice.Location = new System.Drawing.Point(111, 44);
            this.tebJakDlouhoMesice.Name = "tebJakDlouhoMesice";
            this.tebJakDlouhoMesice.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoMesice.TabIndex = 8;
            // 
            // tebJakDlouhoRoky
            // 
            this.tebJakDlouhoRoky.Location = new System.Drawing.Point(111, 19);
            this.tebJakDlouhoRoky.Name = "tebJakDlouhoRoky";
            this.tebJakDlouhoRoky.Size = new System.Drawing.Size(197, 20);
            this.tebJakDlouhoRoky.TabIndex = 7;
            // 
            // labJakDlouhoSekund
            // 
            this.labJakDlouhoSekund.AutoSize = true;
            this.labJakDlouhoSekund.Location = new System.Drawing.Point(35, 151);
            this.labJakDlouhoSekund.Name = "labJakDlouhoSekund";
            this.labJakDlouhoSekund.Size = new System.Drawing.Size(53, 13);
            this.labJakDlouhoSekund.TabIndex = 6;
            this.labJakDlouhoSekund.Text = "Sekund...";
            // 
            // labJakDlouhoMinut
            // 
            this.labJakDlouhoMinut.AutoSize = true;
            this.labJakDlouhoMinut.Location = new System.Drawing.Point(35, 125);
            this.labJakDlouhoMinut.Name = "labJakDlouhoMinut";
            this.labJakDlouhoMinut.Size = new System.Drawing.Size(42, 13);
            this.labJakDlouhoMinut.TabIndex = 5;
            this.labJakDlouhoMinut.Text = "Minut...";
            // 
            // labJakDlouhoHodin
            // 
            this.labJakDlouhoHodin.AutoSize = true;
            this.labJakDlouhoHodin.Location = new System.Drawing.Point(35, 99);
            this.labJakDlouhoHodin.Name = "labJakDlouhoHodin";
            this.labJakDlouhoHodin.Size = new System.Drawing.Size(44, 13);
            this.labJakDlouhoHodin.TabIndex = 4;
            this.labJakDlouhoHodin.Text = "Hodin...";
            // 
            // labJakDlouhoDnu
            // 
            this.labJakDlouhoDnu.AutoSize = true;
            this.labJakDlouhoDnu.Location = new System.Drawing.Point(35, 73);
            this.labJakDlouhoDnu.Name = "labJakDlouhoDnu";
            this.labJakDlouhoDnu.Size = new System.Drawing.Size(36, 13);
            this.labJakDlouhoDnu.TabIndex = 3;
            this.labJakDlouhoDnu.Text = "Dnů...";
            // 
            // labJakDlouhoMesice
            // 
            this.labJakDlouhoMesice.AutoSize = true;
            this.labJakDlouhoMesice.Location = new System.Drawing.Point(35, 47);
            this.labJakDlouhoMesice.Name = "labJakDlouhoMesice";
            this.labJakDlouhoMesice.Size = new System.Drawing.Size(52, 13);
            this.labJakDlouhoMesice.TabIndex = 1;
            this.labJakDlouhoMesice.Text = "Měsíců...";
            // 
            // labJakDlouhoRoky
            // 
            this.labJakDlouhoRoky.AutoSize = true;
            this.labJakDlouhoRoky.Location = new System.Drawing.Point(35, 22);
            this.labJakDlouhoRoky.Name = "labJakDlouhoRoky";
            this.labJakDlouhoRoky.Size = new System.Drawing.Size(31, 13);
            this.labJakDlouhoRoky.TabIndex = 0;
            this.labJakDlouhoRoky.Text = "Let...";
            // 
            // UCVypocetJakDlouhoUzivatel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grbJakDlouho);
            this.Controls.Add(this.cobPocitat);
            this.Controls.Add(this.labPocitat);
            this.Name = "UCVypocetJakDlouhoUzivatel";
            this.Size = new System.Drawing.Size(362, 280);
            this.grbJakDlouho.ResumeLayout(false);
            this.grbJakDlouho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Codes passed to setPolozkyProVypocet to choose which person's entries fill the list.
        /// </summary>
        public static readonly char OSOBA_T = 'T';
        public static readonly char OSOBA_P = 'P';

        public UCVypocetJakDlouhoUzivatel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Naplní nabídku výpočtů pro zvolenou osobu.
        /// </summary>
        /// <param name="osoba">OSOBA_T,OSOBA_P</param>
        public void setPolozkyProVypocet(char osoba)
        {
            // Any character other than OSOBA_P, including unknown ones, selects the "Ty" entries.
            if (osoba == OSOBA_P)
            {
            // AddRange appends, so calling this twice leaves six entries and indices 3 to 5 in the
            // list.
            cobPocitat.Items.AddRange(new object[] {
            "Jak dlouho žiješ..(Partner)",
            "Čas do dalších narozenin..(Partner)",
            "Čas od minulých narozenin..(Partner)"});
            }
            else
            {
            cobPocitat.Items.AddRange(new object[] {
            "Jak dlouho žiješ..(Ty)",
            "Čas do dalších narozenin..(Ty)",
            "Čas od minulých narozenin..(Ty)"});

            }
        }

        /// <summary>
        /// Returns -1 until the user picks an entry, because the list starts with no selection.
        /// Otherwise 0 is time lived, 1 is time to the next birthday, 2 is time since the last one,
        /// matching the order added in setPolozkyProVypocet.
        /// </summary>
        public int getPolozkaPocitani() { return cobPocitat.SelectedIndex; }

        /// <summary>
        /// Each string is copied straight into its box with no parsing or formatting, so the caller
        /// decides the units and precision.
        /// </summary>
        public void setCasy(
            string roky,
            string  mesice,
            string  dny,
            string  hodiny,
            string  minuty,
            string  sekundy,
            string  podrobne)
        {
            tebJakDlouhoRoky.Text=roky;
            tebJakDlouhoMesice.Text=mesice;
            tebJakDlouhoDny.Text=dny;
            tebJakDlouhoHodin.Text=hodiny;
            tebJakDlouhoMinut.Text=minuty;
            tebJakDlouhoSekund.Text=sekundy;
            // This box is right-aligned, so a long detailed value keeps its end visible.
            tebPodrobnyCas.Text=podrobne;
        }
    }
}
