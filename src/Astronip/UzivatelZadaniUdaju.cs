/*
 * A user control for entering a person's details: first name, surname, birth date, an optional
 * exact birth hour and minute, sex and an outlook year. nastavOsobu copies an Osoba into the
 * controls, and the get and is methods read each value back one at a time. Every method needs
 * InitializeComponent, which the constructor calls, to have created the controls first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Astronip
{
    public class UzivatelZadaniUdaju : System.Windows.Forms.UserControl
    {
        public UzivatelZadaniUdaju()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// o must be an Osoba or the cast throws, and a null o throws at the first property read.
        /// Setting a Value outside a control's range also throws, for example an hour above the
        /// NumericUpDown default maximum of 100 or a year above 9999, which leaves the copy half
        /// done.
        /// </summary>
        public void nastavOsobu(Object o)
        {
            MainForm.app.data.Osoba os = (MainForm.app.data.Osoba) o;
            this.tebJmeno.Text = os.Jmeno;
            this.tebPrijmeni.Text = os.Prijmeni;
            this.dtpDatumNarozeni.Value = os.DatumNarozeni;
            this.nudVyhledNaRok.Value = os.VyhledNaRok;

            if (os.ZadanPresnyCas)
            {
                this.chbPresnyCas.Checked = true;
                this.nudNarozeniHodina.Value = os.PresnyCas[0];
                this.nudNarozeniMinuta.Value = os.PresnyCas[1];
            }
            else
            {
                // Without an exact time, hour and minute are reset to 0 so values left from an
                // earlier person do not stay on screen.
                this.chbPresnyCas.Checked = false;
                this.nudNarozeniHodina.Value = 0;
                this.nudNarozeniMinuta.Value = 0;
            }
            if (os.Pohlavi == MainForm.app.data.Osoba.PohlaviOsoby.Muz)
                this.rabMuz.Checked = true;
            else
                this.rabZena.Checked = true;

        }

        
        public string getJmeno()
        {
            return this.tebJmeno.Text;
        }

        
        public string getPrijmeni()
        {
            return this.tebPrijmeni.Text;
        }


        
        /// <summary>
        /// Date drops the time of day; the birth time is read separately through getPresnyCas.
        /// </summary>
        public System.DateTime getDatumNarozeni()
        {
            return this.dtpDatumNarozeni.Value.Date;
        }

        /// <summary>
        /// If neither button is checked, this returns Zena.
        /// </summary>
        internal MainForm.app.data.Osoba.PohlaviOsoby getPohlavi()
        {
            if (this.rabMuz.Checked)
                return MainForm.app.data.Osoba.PohlaviOsoby.Muz;
            else
                return MainForm.app.data.Osoba.PohlaviOsoby.Zena;
        }


        
        public bool isPocitatPresnyCas()
        {
            return this.chbPresnyCas.Checked;
        }

        
        /// <summary>
        /// Builds a new array on each call, with the hour at index 0 and the minute at index 1. It
        /// is filled even when the checkbox is clear, and isPocitatPresnyCas tells whether the
        /// values apply.
        /// </summary>
        public decimal[] getPresnyCas()
        {
            decimal[] a = new decimal[2];
            a[0] = this.nudNarozeniHodina.Value;
            a[1] = this.nudNarozeniMinuta.Value;
            return a;
        }

        
        public decimal getVyhledNaRok()
        {
            return this.nudVyhledNaRok.Value;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

         private System.Windows.Forms.DateTimePicker dtpDatumNarozeni;
        private System.Windows.Forms.Label labJmeno;
        private System.Windows.Forms.Label labPrijmeni;
        private System.Windows.Forms.TextBox tebJmeno;
        private System.Windows.Forms.TextBox tebPrijmeni;
        private System.Windows.Forms.Label labDatumNarozeni;
        private System.Windows.Forms.Panel panPresnyCas;
        private System.Windows.Forms.NumericUpDown nudNarozeniMinuta;
        private System.Windows.Forms.NumericUpDown nudNarozeniHodina;
        private System.Windows.Forms.CheckBox chbPresnyCas;
        private System.Windows.Forms.GroupBox grbPohlavi;
        private System.Windows.Forms.RadioButton rabZena;
        private System.Windows.Forms.RadioButton rabMuz;
        private System.Windows.Forms.Label labVyhledNaRok;
        private System.Windows.Forms.NumericUpDown nudVyhledNaRok;




        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// BeginInit and SuspendLayout at the start pair with EndInit and ResumeLayout at the end,
        /// so value checks and layout wait until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtpDatumNarozeni = new System.Windows.Forms.DateTimePicker();
            this.labJmeno = new System.Windows.Forms.Label();
            this.labPrijmeni = new System.Windows.Forms.Label();
            this.tebJmeno = new System.Windows.Forms.TextBox();
            this.tebPrijmeni = new System.Windows.Forms.TextBox();
            this.labDatumNarozeni = new System.Windows.Forms.Label();
            this.panPresnyCas = new System.Windows.Forms.Panel();
            this.nudNarozeniMinuta = new System.Windows.Forms.NumericUpDown();
            this.nudNarozeniHodina = new System.Windows.Forms.NumericUpDown();
            this.chbPresnyCas = new System.Windows.Forms.CheckBox();
            this.grbPohlavi = new System.Windows.Forms.GroupBox();
            this.rabZena = new System.Windows.Forms.RadioButton();
            this.rabMuz = new System.Windows.Forms.RadioButton();
            this.labVyhledNaRok = new System.Windows.Forms.Label();
            this.nudVyhledNaRok = new System.Windows.Forms.NumericUpDown();
            this.panPresnyCas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNarozeniMinuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNarozeniHodina)).BeginInit();
            this.grbPohlavi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVyhledNaRok)).BeginInit();
            this.SuspendLayout();

            this.dtpDatumNarozeni.Location = new System.Drawing.Point(14, 70);
            this.dtpDatumNarozeni.Name = "dtpDatumNarozeni";
            this.dtpDatumNarozeni.Size = new System.Drawing.Size(206, 21);
            this.dtpDatumNarozeni.TabIndex = 5;

            this.labJmeno.AutoSize = true;
            this.labJmeno.Location = new System.Drawing.Point(11, 10);
            this.labJmeno.Name = "labJmeno";
            this.labJmeno.Size = new System.Drawing.Size(44, 13);
            this.labJmeno.TabIndex = 0;
            this.labJmeno.Text = "Jméno";

            this.labPrijmeni.AutoSize = true;
            this.labPrijmeni.Location = new System.Drawing.Point(159, 10);
            this.labPrijmeni.Name = "labPrijmeni";
            this.labPrijmeni.Size = new System.Drawing.Size(54, 13);
            this.labPrijmeni.TabIndex = 2;
            this.labPrijmeni.Text = "Přijmení";

            this.tebJmeno.Location = new System.Drawing.Point(14, 26);
            this.tebJmeno.Name = "tebJmeno";
            this.tebJmeno.Size = new System.Drawing.Size(140, 21);
            this.tebJmeno.TabIndex = 1;

            this.tebPrijmeni.Location = new System.Drawing.Point(163, 26);
            this.tebPrijmeni.Name = "tebPrijmeni";
            this.tebPrijmeni.Size = new System.Drawing.Size(140, 21);
            this.tebPrijmeni.TabIndex = 3;

            this.labDatumNarozeni.AutoSize = true;
            this.labDatumNarozeni.Location = new System.Drawing.Point(11, 54);
            this.labDatumNarozeni.Name = "labDatumNarozeni";
            this.labDatumNarozeni.Size = new System.Drawing.Size(98, 13);
            this.labDatumNarozeni.TabIndex = 4;
            this.labDatumNarozeni.Text = "Datum narození";

            this.panPresnyCas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPresnyCas.Controls.Add(this.nudNarozeniMinuta);
            this.panPresnyCas.Controls.Add(this.nudNarozeniHodina);
            this.panPresnyCas.Controls.Add(this.chbPresnyCas);
            this.panPresnyCas.Location = new System.Drawing.Point(14, 96);
            this.panPresnyCas.Name = "panPresnyCas";
            this.panPresnyCas.Size = new System.Drawing.Size(206, 57);
            this.panPresnyCas.TabIndex = 6;

            this.nudNarozeniMinuta.Location = new System.Drawing.Point(114, 27);
            this.nudNarozeniMinuta.Name = "nudNarozeniMinuta";
            this.nudNarozeniMinuta.Size = new System.Drawing.Size(76, 21);
            this.nudNarozeniMinuta.TabIndex = 2;

            this.nudNarozeniHodina.Location = new System.Drawing.Point(27, 27);
            this.nudNarozeniHodina.Name = "nudNarozeniHodina";
            this.nudNarozeniHodina.Size = new System.Drawing.Size(76, 21);
            this.nudNarozeniHodina.TabIndex = 1;

            this.chbPresnyCas.AutoSize = true;
            this.chbPresnyCas.Location = new System.Drawing.Point(5, 4);
            this.chbPresnyCas.Name = "chbPresnyCas";
            this.chbPresnyCas.Size = new System.Drawing.Size(199, 17);
            this.chbPresnyCas.TabIndex = 0;
            this.chbPresnyCas.Text = "Přesný čas narození [HH][MM]";
            this.chbPresnyCas.UseVisualStyleBackColor = true;

            this.grbPohlavi.Controls.Add(this.rabZena);
            this.grbPohlavi.Controls.Add(this.rabMuz);
            this.grbPohlavi.Location = new System.Drawing.Point(226, 63);
            this.grbPohlavi.Name = "grbPohlavi";
            this.grbPohlavi.Size = new System.Drawing.Size(77, 90);
            this.grbPohlavi.TabIndex = 7;
            this.grbPohlavi.TabStop = false;
            this.grbPohlavi.Text = "Pohlaví";

            this.rabZena.AutoSize = true;
            this.rabZena.Location = new System.Drawing.Point(14, 53);
            this.rabZena.Name = "rabZena";
            this.rabZena.Size = new System.Drawing.Size(54, 17);
            this.rabZena.TabIndex = 1;
            this.rabZena.TabStop = true;
            this.rabZena.Text = "Žena";
            this.rabZena.UseVisualStyleBackColor = true;

            this.rabMuz.AutoSize = true;
            this.rabMuz.Location = new System.Drawing.Point(14, 30);
            this.rabMuz.Name = "rabMuz";
            this.rabMuz.Size = new System.Drawing.Size(47, 17);
            this.rabMuz.TabIndex = 0;
            this.rabMuz.TabStop = true;
            this.rabMuz.Text = "Muž";
            this.rabMuz.UseVisualStyleBackColor = true;

            this.labVyhledNaRok.AutoSize = true;
            this.labVyhledNaRok.Location = new System.Drawing.Point(21, 167);
            this.labVyhledNaRok.Name = "labVyhledNaRok";
            this.labVyhledNaRok.Size = new System.Drawing.Size(87, 13);
            this.labVyhledNaRok.TabIndex = 8;
            this.labVyhledNaRok.Text = "Výhlad na rok";

            this.nudVyhledNaRok.Location = new System.Drawing.Point(117, 165);
            this.nudVyhledNaRok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudVyhledNaRok.Name = "nudVyhledNaRok";
            this.nudVyhledNaRok.Size = new System.Drawing.Size(77, 21);
            this.nudVyhledNaRok.TabIndex = 9;

            this.AccessibleDescription = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.nudVyhledNaRok);
            this.Controls.Add(this.labVyhledNaRok);
            this.Controls.Add(this.grbPohlavi);
            this.Controls.Add(this.panPresnyCas);
            this.Controls.Add(this.labDatumNarozeni);
            this.Controls.Add(this.tebPrijmeni);
            this.Controls.Add(this.tebJmeno);
            this.Controls.Add(this.labPrijmeni);
            this.Controls.Add(this.labJmeno);
            this.Controls.Add(this.dtpDatumNarozeni);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((System.Byte)(238)));
            this.Name = "UzivatelZadaniUdaju";
            this.Size = new System.Drawing.Size(314, 197);
            this.Tag = "";
            this.panPresnyCas.ResumeLayout(false);
            this.panPresnyCas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNarozeniMinuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNarozeniHodina)).EndInit();
            this.grbPohlavi.ResumeLayout(false);
            this.grbPohlavi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVyhledNaRok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
