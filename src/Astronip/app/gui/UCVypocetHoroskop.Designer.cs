namespace Astronip.app.gui
{
    partial class UCVypocetHoroskop
    {
        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panVypis;
		private System.Windows.Forms.WebBrowser vypisHoroskopuWebBrowser;
		private System.Windows.Forms.Panel panHoroskopy;
		private System.Windows.Forms.Button butKeltskyP;
		private System.Windows.Forms.Button butKeltskyT;
		private System.Windows.Forms.Button butIndickyP;
		private System.Windows.Forms.Button butIndickyT;
		private System.Windows.Forms.Button butIndianskyP;
		private System.Windows.Forms.Button butIndianskyT;
		private System.Windows.Forms.Button butEgyptskyP;
		private System.Windows.Forms.Button butEgyptskyT;
		private System.Windows.Forms.Button butCinskyP;
		private System.Windows.Forms.Button butCinskyT;
		private System.Windows.Forms.Button butAzteckyP;
		private System.Windows.Forms.Button butAzteckyT;
		private System.Windows.Forms.Button butEvropskyP;
		private System.Windows.Forms.Button butEvropskyT;
        private System.Windows.Forms.Button butCyklickyP;
        private System.Windows.Forms.Button butCyklickyT;
    
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Component Designer generated code
    
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.panVypis = new System.Windows.Forms.Panel();
            this.vypisHoroskopuWebBrowser = new System.Windows.Forms.WebBrowser();
            this.panHoroskopy = new System.Windows.Forms.Panel();
            this.butCyklickyP = new System.Windows.Forms.Button();
            this.butCyklickyT = new System.Windows.Forms.Button();
            this.butKeltskyP = new System.Windows.Forms.Button();
            this.butKeltskyT = new System.Windows.Forms.Button();
            this.butIndickyP = new System.Windows.Forms.Button();
            this.butIndickyT = new System.Windows.Forms.Button();
            this.butIndianskyP = new System.Windows.Forms.Button();
            this.butIndianskyT = new System.Windows.Forms.Button();
            this.butEgyptskyP = new System.Windows.Forms.Button();
            this.butEgyptskyT = new System.Windows.Forms.Button();
            this.butCinskyP = new System.Windows.Forms.Button();
            this.butCinskyT = new System.Windows.Forms.Button();
            this.butAzteckyP = new System.Windows.Forms.Button();
            this.butAzteckyT = new System.Windows.Forms.Button();
            this.butEvropskyP = new System.Windows.Forms.Button();
            this.butEvropskyT = new System.Windows.Forms.Button();
            this.panVypis.SuspendLayout();
            this.panHoroskopy.SuspendLayout();
            this.SuspendLayout();
            // 
            // panVypis
            // 
            this.panVypis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panVypis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panVypis.Controls.Add(this.vypisHoroskopuWebBrowser);
            this.panVypis.Location = new System.Drawing.Point(223, 9);
            this.panVypis.Name = "panVypis";
            this.panVypis.Size = new System.Drawing.Size(532, 480);
            this.panVypis.TabIndex = 3;
            // 
            // vypisHoroskopuWebBrowser
            // 
            this.vypisHoroskopuWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vypisHoroskopuWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.vypisHoroskopuWebBrowser.MinimumSize = new System.Drawing.Size(23, 20);
            this.vypisHoroskopuWebBrowser.Name = "vypisHoroskopuWebBrowser";
            this.vypisHoroskopuWebBrowser.Size = new System.Drawing.Size(528, 476);
            this.vypisHoroskopuWebBrowser.TabIndex = 0;
            // 
            // panHoroskopy
            // 
            this.panHoroskopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panHoroskopy.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panHoroskopy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panHoroskopy.Controls.Add(this.butCyklickyP);
            this.panHoroskopy.Controls.Add(this.butCyklickyT);
            this.panHoroskopy.Controls.Add(this.butKeltskyP);
            this.panHoroskopy.Controls.Add(this.butKeltskyT);
            this.panHoroskopy.Controls.Add(this.butIndickyP);
            this.panHoroskopy.Controls.Add(this.butIndickyT);
            this.panHoroskopy.Controls.Add(this.butIndianskyP);
            this.panHoroskopy.Controls.Add(this.butIndianskyT);
            this.panHoroskopy.Controls.Add(this.butEgyptskyP);
            this.panHoroskopy.Controls.Add(this.butEgyptskyT);
            this.panHoroskopy.Controls.Add(this.butCinskyP);
            this.panHoroskopy.Controls.Add(this.butCinskyT);
            this.panHoroskopy.Controls.Add(this.butAzteckyP);
            this.panHoroskopy.Controls.Add(this.butAzteckyT);
            this.panHoroskopy.Controls.Add(this.butEvropskyP);
            this.panHoroskopy.Controls.Add(this.butEvropskyT);
            this.panHoroskopy.Location = new System.Drawing.Point(7, 9);
            this.panHoroskopy.Name = "panHoroskopy";
            this.panHoroskopy.Size = new System.Drawing.Size(210, 480);
            this.panHoroskopy.TabIndex = 2;
            // 
            // butCyklickyP
            // 
            this.butCyklickyP.BackColor = System.Drawing.SystemColors.Control;
            this.butCyklickyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butCyklickyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butCyklickyP.Location = new System.Drawing.Point(123, 169);
            this.butCyklickyP.Name = "butCyklickyP";
            this.butCyklickyP.Size = new System.Drawing.Size(75, 23);
            this.butCyklickyP.TabIndex = 15;
            this.butCyklickyP.Text = "PARTNER";
            this.butCyklickyP.UseVisualStyleBackColor = true;
            this.butCyklickyP.Click += new System.EventHandler(this.butCyklickyP_Click);
            // 
            // butCyklickyT
            // 
            this.butCyklickyT.BackColor = System.Drawing.SystemColors.Control;
            this.butCyklickyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butCyklickyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butCyklickyT.Location = new System.Drawing.Point(12, 156);
            this.butCyklickyT.Name = "butCyklickyT";
            this.butCyklickyT.Size = new System.Drawing.Size(105, 23);
            this.butCyklickyT.TabIndex = 14;
            this.butCyklickyT.Text = "CYKLICKÝ";
            this.butCyklickyT.UseVisualStyleBackColor = true;
            this.butCyklickyT.Click += new System.EventHandler(this.butCyklickyT_Click);
            // 
            // butKeltskyP
            // 
            this.butKeltskyP.BackColor = System.Drawing.SystemColors.Control;
            this.butKeltskyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butKeltskyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butKeltskyP.Location = new System.Drawing.Point(123, 345);
            this.butKeltskyP.Name = "butKeltskyP";
            this.butKeltskyP.Size = new System.Drawing.Size(75, 23);
            this.butKeltskyP.TabIndex = 13;
            this.butKeltskyP.Text = "PARTNER";
            this.butKeltskyP.UseVisualStyleBackColor = true;
            this.butKeltskyP.Click += new System.EventHandler(this.butKeltskyP_Click);
            // 
            // butKeltskyT
            // 
            this.butKeltskyT.BackColor = System.Drawing.SystemColors.Control;
            this.butKeltskyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butKeltskyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butKeltskyT.Location = new System.Drawing.Point(12, 334);
            this.butKeltskyT.Name = "butKeltskyT";
            this.butKeltskyT.Size = new System.Drawing.Size(105, 23);
            this.butKeltskyT.TabIndex = 12;
            this.butKeltskyT.Text = "KELTSKÝ";
            this.butKeltskyT.UseVisualStyleBackColor = true;
            this.butKeltskyT.Click += new System.EventHandler(this.butKeltskyT_Click);
            // 
            // butIndickyP
            // 
            this.butIndickyP.BackColor = System.Drawing.SystemColors.Control;
            this.butIndickyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butIndickyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butIndickyP.Location = new System.Drawing.Point(123, 300);
            this.butIndickyP.Name = "butIndickyP";
            this.butIndickyP.Size = new System.Drawing.Size(75, 23);
            this.butIndickyP.TabIndex = 11;
            this.butIndickyP.Text = "PARTNER";
            this.butIndickyP.UseVisualStyleBackColor = true;
            this.butIndickyP.Click += new System.EventHandler(this.butIndickyP_Click);
            // 
            // butIndickyT
            // 
            this.butIndickyT.BackColor = System.Drawing.SystemColors.Control;
            this.butIndickyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butIndickyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butIndickyT.Location = new System.Drawing.Point(12, 289);
            this.butIndickyT.Name = "butIndickyT";
            this.butIndickyT.Size = new System.Drawing.Size(105, 23);
            this.butIndickyT.TabIndex = 10;
            this.butIndickyT.Text = "INDICKÝ";
            this.butIndickyT.UseVisualStyleBackColor = true;
            this.butIndickyT.Click += new System.EventHandler(this.butIndickyT_Click);
            // 
            // butIndianskyP
            // 
            this.butIndianskyP.BackColor = System.Drawing.SystemColors.Control;
            this.butIndianskyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butIndianskyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butIndianskyP.Location = new System.Drawing.Point(123, 255);
            this.butIndianskyP.Name = "butIndianskyP";
            this.butIndianskyP.Size = new System.Drawing.Size(75, 23);
            this.butIndianskyP.TabIndex = 9;
            this.butIndianskyP.Text = "PARTNER";
            this.butIndianskyP.UseVisualStyleBackColor = true;
            this.butIndianskyP.Click += new System.EventHandler(this.butIndianskyP_Click);
            // 
            // butIndianskyT
            // 
            this.butIndianskyT.BackColor = System.Drawing.SystemColors.Control;
            this.butIndianskyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butIndianskyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butIndianskyT.Location = new System.Drawing.Point(12, 244);
            this.butIndianskyT.Name = "butIndianskyT";
            this.butIndianskyT.Size = new System.Drawing.Size(105, 23);
            this.butIndianskyT.TabIndex = 8;
            this.butIndianskyT.Text = "INDIÁNSKÝ";
            this.butIndianskyT.UseVisualStyleBackColor = true;
            this.butIndianskyT.Click += new System.EventHandler(this.butIndianskyT_Click);
            // 
            // butEgyptskyP
            // 
            this.butEgyptskyP.BackColor = System.Drawing.SystemColors.Control;
            this.butEgyptskyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butEgyptskyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butEgyptskyP.Location = new System.Drawing.Point(123, 210);
            this.butEgyptskyP.Name = "butEgyptskyP";
            this.butEgyptskyP.Size = new System.Drawing.Size(75, 23);
            this.butEgyptskyP.TabIndex = 7;
            this.butEgyptskyP.Text = "PARTNER";
            this.butEgyptskyP.UseVisualStyleBackColor = true;
            this.butEgyptskyP.Click += new System.EventHandler(this.butEgyptskyP_Click);
            // 
            // butEgyptskyT
            // 
            this.butEgyptskyT.BackColor = System.Drawing.SystemColors.Control;
            this.butEgyptskyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butEgyptskyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butEgyptskyT.Location = new System.Drawing.Point(12, 199);
            this.butEgyptskyT.Name = "butEgyptskyT";
            this.butEgyptskyT.Size = new System.Drawing.Size(105, 23);
            this.butEgyptskyT.TabIndex = 6;
            this.butEgyptskyT.Text = "EGYPTSKÝ";
            this.butEgyptskyT.UseVisualStyleBackColor = true;
            this.butEgyptskyT.Click += new System.EventHandler(this.butEgyptskyT_Click);
            // 
            // butCinskyP
            // 
            this.butCinskyP.BackColor = System.Drawing.SystemColors.Control;
            this.butCinskyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butCinskyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butCinskyP.Location = new System.Drawing.Point(123, 123);
            this.butCinskyP.Name = "butCinskyP";
            this.butCinskyP.Size = new System.Drawing.Size(75, 23);
            this.butCinskyP.TabIndex = 5;
            this.butCinskyP.Text = "PARTNER";
            this.butCinskyP.UseVisualStyleBackColor = true;
            this.butCinskyP.Click += new System.EventHandler(this.butCinskyP_Click);
            // 
            // butCinskyT
            // 
            this.butCinskyT.BackColor = System.Drawing.SystemColors.Control;
            this.butCinskyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butCinskyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butCinskyT.Location = new System.Drawing.Point(12, 112);
            this.butCinskyT.Name = "butCinskyT";
            this.butCinskyT.Size = new System.Drawing.Size(105, 23);
            this.butCinskyT.TabIndex = 4;
            this.butCinskyT.Text = "ČÍNSKÝ";
            this.butCinskyT.UseVisualStyleBackColor = true;
            this.butCinskyT.Click += new System.EventHandler(this.butCinskyT_Click);
            // 
            // butAzteckyP
            // 
            this.butAzteckyP.BackColor = System.Drawing.SystemColors.Control;
            this.butAzteckyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butAzteckyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butAzteckyP.Location = new System.Drawing.Point(123, 78);
            this.butAzteckyP.Name = "butAzteckyP";
            this.butAzteckyP.Size = new System.Drawing.Size(75, 23);
            this.butAzteckyP.TabIndex = 3;
            this.butAzteckyP.Text = "PARTNER";
            this.butAzteckyP.UseVisualStyleBackColor = true;
            this.butAzteckyP.Click += new System.EventHandler(this.butAzteckyP_Click);
            // 
            // butAzteckyT
            // 
            this.butAzteckyT.BackColor = System.Drawing.SystemColors.Control;
            this.butAzteckyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butAzteckyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butAzteckyT.Location = new System.Drawing.Point(12, 67);
            this.butAzteckyT.Name = "butAzteckyT";
            this.butAzteckyT.Size = new System.Drawing.Size(105, 23);
            this.butAzteckyT.TabIndex = 2;
            this.butAzteckyT.Text = "AZTÉCKÝ";
            this.butAzteckyT.UseVisualStyleBackColor = true;
            this.butAzteckyT.Click += new System.EventHandler(this.butAzteckyT_Click);
            // 
            // butEvropskyP
            // 
            this.butEvropskyP.BackColor = System.Drawing.SystemColors.Control;
            this.butEvropskyP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butEvropskyP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butEvropskyP.Location = new System.Drawing.Point(123, 33);
            this.butEvropskyP.Name = "butEvropskyP";
            this.butEvropskyP.Size = new System.Drawing.Size(75, 23);
            this.butEvropskyP.TabIndex = 1;
            this.butEvropskyP.Text = "PARTNER";
            this.butEvropskyP.UseVisualStyleBackColor = true;
            this.butEvropskyP.Click += new System.EventHandler(this.butEvropskyP_Click);
            // 
            // butEvropskyT
            // 
            this.butEvropskyT.BackColor = System.Drawing.SystemColors.Control;
            this.butEvropskyT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butEvropskyT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.butEvropskyT.Location = new System.Drawing.Point(12, 22);
            this.butEvropskyT.Name = "butEvropskyT";
            this.butEvropskyT.Size = new System.Drawing.Size(105, 23);
            this.butEvropskyT.TabIndex = 0;
            this.butEvropskyT.Text = "EVROPSKÝ";
            this.butEvropskyT.UseVisualStyleBackColor = true;
            this.butEvropskyT.Click += new System.EventHandler(this.butEvropskyT_Click);
            // 
            // UCVypocetHoroskop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panVypis);
            this.Controls.Add(this.panHoroskopy);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "UCVypocetHoroskop";
            this.Size = new System.Drawing.Size(760, 499);
            this.panVypis.ResumeLayout(false);
            this.panHoroskopy.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
