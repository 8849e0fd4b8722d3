/*
 * Shows the results for one person and an optional partner in a window with five tabs, each
 * hosting a result control docked to fill its page. setOsobyProVypocet writes a one-line summary
 * of both people into the label above the tabs, then hands the same pair to all five controls. The
 * constructor must have run InitializeComponent first, since that creates every control those
 * calls touch.
 */
using System.Drawing;
using System.Windows.Forms;

using MainForm.app.data;
using Astronip;

namespace Astronip.app.gui {
    public class FormVypocetVypis : Form {
        
        #region Promenne

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Konstruktor

        public FormVypocetVypis() {
            InitializeComponent();
        }

        #endregion

        #region Metody

        /// <summary>
        /// osobaT is read without a null check, so it must be set. osobaP may be null: then only
        /// the first person appears in the label, as "Vaše údaje: name surname [date time]", and
        /// null is still passed on to every control.
        /// </summary>
        internal void setOsobyProVypocet(Osoba osobaT, Osoba osobaP) {
            labVyplneneUdajeTP.Text = "Vaše údaje: " + osobaT.Jmeno + " " + osobaT.Prijmeni + " [" + osobaT.DatumNarozeni.ToShortDateString() + " " + osobaT.DatumNarozeni.ToShortTimeString() + "]";
            if (osobaP != null) {
                labVyplneneUdajeTP.Text += "   |   Partner: " + osobaP.Jmeno + " " + osobaP.Prijmeni + " [" + osobaP.DatumNarozeni.ToShortDateString() + " " + osobaP.DatumNarozeni.ToShortTimeString() + "]";
            }

            ucVypocetHoroskop1.NastavitOsobyProVypocet(osobaT, osobaP);
            ucVypocetJakDlouho1.NastavitOsobyProVypocet(osobaT, osobaP);
            ucVypocetNumerologie1.NastavitOsobyProVypocet(osobaT, osobaP);
            ucMinuleZivoty1.NastavitOsobyProVypocet(osobaT, osobaP);
            ucBiorytmy1.NastavitOsoby(osobaT, osobaP);
        }

        

        #endregion

        #region Generovaný kód
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVypocetVypis));
            this.labVyplneneUdajeTP = new System.Windows.Forms.Label();
            this.tacVypisVypoctu = new System.Windows.Forms.TabControl();
            this.tapHoroskop = new System.Windows.Forms.TabPage();
            this.tapNumerologie = new System.Windows.Forms.TabPage();
            this.tapJakDlouho = new System.Windows.Forms.TabPage();
            this.tapMinuleZivoty = new System.Windows.Forms.TabPage();
            this.tapBiorytmy = new System.Windows.Forms.TabPage();
            this.ucVypocetHoroskop1 = new UCVypocetHoroskop();
            this.ucVypocetNumerologie1 = new UCVypocetNumerologie();
            this.ucVypocetJakDlouho1 = new UCVypocetJakDlouho();
            this.ucMinuleZivoty1 = new UCMinuleZivoty();
            this.ucBiorytmy1 = new UCVypocetBiorytmy();
            this.tacVypisVypoctu.SuspendLayout();
            this.tapHoroskop.SuspendLayout();
            this.tapNumerologie.SuspendLayout();
            this.tapJakDlouho.SuspendLayout();
            this.tapMinuleZivoty.SuspendLayout();
            this.tapBiorytmy.SuspendLayout();
            this.SuspendLayout();
            // 
            // labVyplneneUdajeTP
            // 
            this.labVyplneneUdajeTP.AutoSize = true;
            this.labVyplneneUdajeTP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labVyplneneUdajeTP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVyplneneUdajeTP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labVyplneneUdajeTP.ForeColor = System.Drawing.Color.Black;
            this.labVyplneneUdajeTP.Location = new System.Drawing.Point(20, 4);
            this.labVyplneneUdajeTP.Name = "labVyplneneUdajeTP";
            this.labVyplneneUdajeTP.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.labVyplneneUdajeTP.Size = new System.Drawing.Size(31, 19);
            this.labVyplneneUdajeTP.TabIndex = 1;
            this.labVyplneneUdajeTP.Text = "...";
            // 
            // tacVypisVypoctu
            // 
            this.tacVypisVypoctu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tacVypisVypoctu.Controls.Add(this.tapHoroskop);
            this.tacVypisVypoctu.Controls.Add(this.tapNumerologie);
            this.tacVypisVypoctu.Controls.Add(this.tapJakDlouho);
            this.tacVypisVypoctu.Controls.Add(this.tapMinuleZivoty);
            this.tacVypisVypoctu.Controls.Add(this.tapBiorytmy);
            this.tacVypisVypoctu.Location = new System.Drawing.Point(12, 27);
            this.tacVypisVypoctu.Name = "tacVypisVypoctu";
            this.tacVypisVypoctu.SelectedIndex = 0;
            this.tacVypisVypoctu.Size = new System.Drawing.Size(766, 532);
            this.tacVypisVypoctu.TabIndex = 4;
            // 
            // tapHoroskop
            // 
            this.tapHoroskop.Controls.Add(this.ucVypocetHoroskop1);
            this.tapHoroskop.Location = new System.Drawing.Point(4, 22);
            this.tapHoroskop.Name = "tapHoroskop";
            this.tapHoroskop.Size = new System.Drawing.Size(758, 506);
            this.tapHoroskop.TabIndex = 0;
            this.tapHoroskop.Text = "Horoskop";
            this.tapHoroskop.UseVisualStyleBackColor = true;
            // 
            // tapNumerologie
            // 
            this.tapNumerologie.Controls.Add(this.ucVypocetNumerologie1);
            this.tapNumerologie.Location = new System.Drawing.Point(4, 22);
            this.tapNumerologie.Name = "tapNumerologie";
            this.tapNumerologie.Size = new System.Drawing.Size(758, 508);
            this.tapNumerologie.TabIndex = 2;
            this.tapNumerologie.Text = "Numerologie";
            this.tapNumerologie.UseVisualStyleBackColor = true;
            // 
            // tapJakDlouho
            // 
            this.tapJakDlouho.Controls.Add(this.ucVypocetJakDlouho1);
            this.tapJakDlouho.Location = new System.Drawing.Point(4, 22);
            this.tapJakDlouho.Name = "tapJakDlouho";
            this.tapJakDlouho.Size = new System.Drawing.Size(758, 508);
            this.tapJakDlouho.TabIndex = 1;
            this.tapJakDlouho.Text = "Jak dlouho..";
            this.tapJakDlouho.UseVisualStyleBackColor = true;
            // 
            // tapMinuleZivoty
            // 
            this.tapMinuleZivoty.Controls.Add(this.ucMinuleZivoty1);
            this.tapMinuleZivoty.Location = new System.Drawing.Point(4, 22);
            this.tapMinuleZivoty.Name = "tapMinuleZivoty";
            this.tapMinuleZivoty.Size = new System.Drawing.Size(758, 508);
            this.tapMinuleZivoty.TabIndex = 3;
            this.tapMinuleZivoty.Text = "Minulé životy";
            this.tapMinuleZivoty.UseVisualStyleBackColor = true;
            // 
            // tapBiorytmy
            // 
            this.tapBiorytmy.Controls.Add(this.ucBiorytmy1);
            this.tapBiorytmy.Location = new System.Drawing.Point(4, 22);
            this.tapBiorytmy.Name = "tapBiorytmy";
            this.tapBiorytmy.Size = new System.Drawing.Size(758, 508);
            this.tapBiorytmy.TabIndex = 4;
            this.tapBiorytmy.Text = "Biorytmy";
            this.tapBiorytmy.UseVisualStyleBackColor = true;
            // 
            // ucVypocetHoroskop1
            // 
            this.ucVypocetHoroskop1.BackColor = System.Drawing.Color.Transparent;
            this.ucVypocetHoroskop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVypocetHoroskop1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ucVypocetHoroskop1.Location = new System.Drawing.Point(0, 0);
            this.ucVypocetHoroskop1.Name = "ucVypocetHoroskop1";
            this.ucVypocetHoroskop1.Size = new System.Drawing.Size(758, 506);
            this.ucVypocetHoroskop1.TabIndex = 0;
            // 
            // ucVypocetNumerologie1
            // 
            this.ucVypocetNumerologie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVypocetNumerologie1.Location = new System.Drawing.Point(0, 0);
            this.ucVypocetNumerologie1.Name = "ucVypocetNumerologie1";
            this.ucVypocetNumerologie1.Size = new System.Drawing.Size(758, 508);
            this.ucVypocetNumerologie1.TabIndex = 0;
            // 
            // ucVypocetJakDlouho1
            // 
            this.ucVypocetJakDlouho1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVypocetJakDlouho1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ucVypocetJakDlouho1.Location = new System.Drawing.Point(0, 0);
            this.ucVypocetJakDlouho1.Name = "ucVypocetJakDlouho1";
            this.ucVypocetJakDlouho1.Size = new System.Drawing.Size(758, 508);
            this.ucVypocetJakDlouho1.TabIndex = 0;
            // 
            // ucMinuleZivoty1
            // 
            this.ucMinuleZivoty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMinuleZivoty1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucMinuleZivoty1.Location = new System.Drawing.Point(0, 0);
            this.ucMinuleZivoty1.Name = "ucMinuleZivoty1";
            this.ucMinuleZivoty1.Size = new System.Drawing.Size(758, 508);
            this.ucMinuleZivoty1.TabIndex = 0;
            // 
            // ucBiorytmy1
            // 
            this.ucBiorytmy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBiorytmy1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ucBiorytmy1.Location = new System.Drawing.Point(0, 0);
            this.ucBiorytmy1.Name = "ucBiorytmy1";
            this.ucBiorytmy1.Size = new System.Drawing.Size(758, 508);
            this.ucBiorytmy1.TabIndex = 0;
            // 
            // FormVypocetVypis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(792, 571);
            this.Controls.Add(this.tacVypisVypoctu);
            this.Controls.Add(this.labVyplneneUdajeTP);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "FormVypocetVypis";
            this.Text = "Výpočet - výpis";
            this.tacVypisVypoctu.ResumeLayout(false);
            this.tapHoroskop.ResumeLayout(false);
            this.tapNumerologie.ResumeLayout(false);
            this.tapJakDlouho.ResumeLayout(false);
            this.tapMinuleZivoty.ResumeLayout(false);
            this.tapBiorytmy.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Label labVyplneneUdajeTP;
        private TabControl tacVypisVypoctu;
        private TabPage tapHoroskop;
        private TabPage tapJakDlouho;
        private UCVypocetJakDlouho ucVypocetJakDlouho1;
        private TabPage tapNumerologie;
        private UCVypocetHoroskop ucVypocetHoroskop1;
        private UCVypocetNumerologie ucVypocetNumerologie1;
        private TabPage tapMinuleZivoty;
        private UCMinuleZivoty ucMinuleZivoty1;
        private TabPage tapBiorytmy;
        private UCVypocetBiorytmy ucBiorytmy1;

        #endregion
    }

   

}
