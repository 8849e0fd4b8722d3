namespace Astronip
{
    partial class FormVypocet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVypocet));
            this.butRozdeleniVypoctu = new System.Windows.Forms.Button();
            this.butVypocet = new System.Windows.Forms.Button();
            this.grbUlozeneUdaje = new System.Windows.Forms.GroupBox();
            this.butSmazatVse = new System.Windows.Forms.Button();
            this.butSmazat = new System.Windows.Forms.Button();
            this.butUdajeP = new System.Windows.Forms.Button();
            this.butUdajeT = new System.Windows.Forms.Button();
            this.cobUlozeneOsoby = new System.Windows.Forms.ComboBox();
            this.chbUkladatVyplneneUdaje = new System.Windows.Forms.CheckBox();
            this.uzivatelZadaniUdajuP = new Astronip.UzivatelZadaniUdaju();
            this.uzivatelZadaniUdajuT = new Astronip.UzivatelZadaniUdaju();
            this.grbUlozeneUdaje.SuspendLayout();
            this.SuspendLayout();
            // 
            // butRozdeleniVypoctu
            // 
            this.butRozdeleniVypoctu.BackColor = System.Drawing.Color.White;
            this.butRozdeleniVypoctu.Font = new System.Drawing.Font("Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.butRozdeleniVypoctu.ForeColor = System.Drawing.Color.DimGray;
            this.butRozdeleniVypoctu.Location = new System.Drawing.Point(335, 116);
            this.butRozdeleniVypoctu.Name = "butRozdeleniVypoctu";
            this.butRozdeleniVypoctu.Size = new System.Drawing.Size(26, 163);
            this.butRozdeleniVypoctu.TabIndex = 1;
            this.butRozdeleniVypoctu.Text = "<\r\n<\r\n<\r\n<\r\n<\r\n<";
            this.butRozdeleniVypoctu.UseVisualStyleBackColor = true;
            this.butRozdeleniVypoctu.Click += new System.EventHandler(this.butRozdeleniVypoctu_Click);
            this.butRozdeleniVypoctu.MouseHover += new System.EventHandler(this.butRozdeleniVypoctu_MouseHover);
            this.butRozdeleniVypoctu.MouseLeave += new System.EventHandler(this.butRozdeleniVypoctu_MouseLeave);
            // 
            // butVypocet
            // 
            this.butVypocet.BackColor = System.Drawing.SystemColors.Control;
            this.butVypocet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butVypocet.Location = new System.Drawing.Point(284, 305);
            this.butVypocet.Name = "butVypocet";
            this.butVypocet.Size = new System.Drawing.Size(129, 25);
            this.butVypocet.TabIndex = 3;
            this.butVypocet.Text = "VÝPOČET";
            this.butVypocet.UseVisualStyleBackColor = true;
            this.butVypocet.Click += new System.EventHandler(this.butVypocet_Click);
            // 
            // grbUlozeneUdaje
            // 
            this.grbUlozeneUdaje.Controls.Add(this.butSmazatVse);
            this.grbUlozeneUdaje.Controls.Add(this.butSmazat);
            this.grbUlozeneUdaje.Controls.Add(this.butUdajeP);
            this.grbUlozeneUdaje.Controls.Add(this.butUdajeT);
            this.grbUlozeneUdaje.Controls.Add(this.cobUlozeneOsoby);
            this.grbUlozeneUdaje.Location = new System.Drawing.Point(15, 12);
            this.grbUlozeneUdaje.Name = "grbUlozeneUdaje";
            this.grbUlozeneUdaje.Size = new System.Drawing.Size(666, 77);
            this.grbUlozeneUdaje.TabIndex = 4;
            this.grbUlozeneUdaje.TabStop = false;
            this.grbUlozeneUdaje.Text = "Použít uložené údaje";
            // 
            // butSmazatVse
            // 
            this.butSmazatVse.Location = new System.Drawing.Point(573, 17);
            this.butSmazatVse.Name = "butSmazatVse";
            this.butSmazatVse.Size = new System.Drawing.Size(87, 23);
            this.butSmazatVse.TabIndex = 4;
            this.butSmazatVse.Text = "Smaž vše";
            this.butSmazatVse.UseVisualStyleBackColor = true;
            this.butSmazatVse.Click += new System.EventHandler(this.butSmazatVse_Click);
            // 
            // butSmazat
            // 
            this.butSmazat.Location = new System.Drawing.Point(403, 17);
            this.butSmazat.Name = "butSmazat";
            this.butSmazat.Size = new System.Drawing.Size(164, 23);
            this.butSmazat.TabIndex = 3;
            this.butSmazat.Text = "Smaž vybranou osobu";
            this.butSmazat.UseVisualStyleBackColor = true;
            this.butSmazat.Click += new System.EventHandler(this.butSmazat_Click);
            // 
            // butUdajeP
            // 
            this.butUdajeP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butUdajeP.Location = new System.Drawing.Point(352, 48);
            this.butUdajeP.Name = "butUdajeP";
            this.butUdajeP.Size = new System.Drawing.Size(307, 23);
            this.butUdajeP.TabIndex = 2;
            this.butUdajeP.Text = "PARTNER";
            this.butUdajeP.UseVisualStyleBackColor = true;
            this.butUdajeP.Click += new System.EventHandler(this.butUdajeP_Click);
            // 
            // butUdajeT
            // 
            this.butUdajeT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butUdajeT.Location = new System.Drawing.Point(7, 48);
            this.butUdajeT.Name = "butUdajeT";
            this.butUdajeT.Size = new System.Drawing.Size(307, 23);
            this.butUdajeT.TabIndex = 1;
            this.butUdajeT.Text = "VAŠE ÚDAJE";
            this.butUdajeT.UseVisualStyleBackColor = true;
            this.butUdajeT.Click += new System.EventHandler(this.butUdajeT_Click);
            // 
            // cobUlozeneOsoby
            // 
            this.cobUlozeneOsoby.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUlozeneOsoby.FormattingEnabled = true;
            this.cobUlozeneOsoby.Location = new System.Drawing.Point(7, 19);
            this.cobUlozeneOsoby.Name = "cobUlozeneOsoby";
            this.cobUlozeneOsoby.Size = new System.Drawing.Size(307, 21);
            this.cobUlozeneOsoby.TabIndex = 0;
            // 
            // chbUkladatVyplneneUdaje
            // 
            this.chbUkladatVyplneneUdaje.AutoSize = true;
            this.chbUkladatVyplneneUdaje.Checked = true;
            this.chbUkladatVyplneneUdaje.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbUkladatVyplneneUdaje.Location = new System.Drawing.Point(15, 305);
            this.chbUkladatVyplneneUdaje.Name = "chbUkladatVyplneneUdaje";
            this.chbUkladatVyplneneUdaje.Size = new System.Drawing.Size(214, 17);
            this.chbUkladatVyplneneUdaje.TabIndex = 5;
            this.chbUkladatVyplneneUdaje.Text = "Ukladat vyplněné údaje partnerů";
            this.chbUkladatVyplneneUdaje.UseVisualStyleBackColor = true;
            // 
            // uzivatelZadaniUdajuP
            // 
            this.uzivatelZadaniUdajuP.AccessibleDescription = "";
            this.uzivatelZadaniUdajuP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.uzivatelZadaniUdajuP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uzivatelZadaniUdajuP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.uzivatelZadaniUdajuP.Location = new System.Drawing.Point(367, 99);
            this.uzivatelZadaniUdajuP.Name = "uzivatelZadaniUdajuP";
            this.uzivatelZadaniUdajuP.Size = new System.Drawing.Size(314, 197);
            this.uzivatelZadaniUdajuP.TabIndex = 2;
            this.uzivatelZadaniUdajuP.Tag = "";
            // 
            // uzivatelZadaniUdajuT
            // 
            this.uzivatelZadaniUdajuT.AccessibleDescription = "";
            this.uzivatelZadaniUdajuT.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.uzivatelZadaniUdajuT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uzivatelZadaniUdajuT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.uzivatelZadaniUdajuT.Location = new System.Drawing.Point(15, 99);
            this.uzivatelZadaniUdajuT.Name = "uzivatelZadaniUdajuT";
            this.uzivatelZadaniUdajuT.Size = new System.Drawing.Size(314, 197);
            this.uzivatelZadaniUdajuT.TabIndex = 0;
            this.uzivatelZadaniUdajuT.Tag = "";
            // 
            // FormVypocet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(697, 338);
            this.Controls.Add(this.chbUkladatVyplneneUdaje);
            this.Controls.Add(this.grbUlozeneUdaje);
            this.Controls.Add(this.uzivatelZadaniUdajuP);
            this.Controls.Add(this.uzivatelZadaniUdajuT);
            this.Controls.Add(this.butVypocet);
            this.Controls.Add(this.butRozdeleniVypoctu);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormVypocet";
            this.Text = "Výpočet";
            this.grbUlozeneUdaje.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button butRozdeleniVypoctu;
        private System.Windows.Forms.Button butVypocet;
        private UzivatelZadaniUdaju uzivatelZadaniUdajuT;
        private UzivatelZadaniUdaju uzivatelZadaniUdajuP;
        private System.Windows.Forms.GroupBox grbUlozeneUdaje;
        private System.Windows.Forms.ComboBox cobUlozeneOsoby;
        private System.Windows.Forms.Button butSmazat;
        private System.Windows.Forms.Button butUdajeP;
        private System.Windows.Forms.Button butUdajeT;
        private System.Windows.Forms.Button butSmazatVse;
        private System.Windows.Forms.CheckBox chbUkladatVyplneneUdaje;
    }
}
