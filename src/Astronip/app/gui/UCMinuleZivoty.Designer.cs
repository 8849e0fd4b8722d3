namespace Astronip.app.gui {
    partial class UCMinuleZivoty {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panMinuleZivotyVypis = new System.Windows.Forms.Panel();
            this.webMinuleZivotyVypis = new System.Windows.Forms.WebBrowser();
            this.butMinuleZivotyTvoje = new System.Windows.Forms.Button();
            this.butMinuleZivotyPartner = new System.Windows.Forms.Button();
            this.panMinuleZivotyVypis.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMinuleZivotyVypis
            // 
            this.panMinuleZivotyVypis.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.panMinuleZivotyVypis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panMinuleZivotyVypis.Controls.Add(this.webMinuleZivotyVypis);
            this.panMinuleZivotyVypis.Location = new System.Drawing.Point(223, 9);
            this.panMinuleZivotyVypis.Name = "panMinuleZivotyVypis";
            this.panMinuleZivotyVypis.Size = new System.Drawing.Size(532, 480);
            this.panMinuleZivotyVypis.TabIndex = 0;
            // 
            // webMinuleZivotyVypis
            // 
            this.webMinuleZivotyVypis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webMinuleZivotyVypis.Location = new System.Drawing.Point(0, 0);
            this.webMinuleZivotyVypis.MinimumSize = new System.Drawing.Size(23, 20);
            this.webMinuleZivotyVypis.Name = "webMinuleZivotyVypis";
            this.webMinuleZivotyVypis.Size = new System.Drawing.Size(528, 476);
            this.webMinuleZivotyVypis.TabIndex = 0;
            // 
            // butMinuleZivotyTvoje
            // 
            this.butMinuleZivotyTvoje.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butMinuleZivotyTvoje.Location = new System.Drawing.Point(16, 25);
            this.butMinuleZivotyTvoje.Name = "butMinuleZivotyTvoje";
            this.butMinuleZivotyTvoje.Size = new System.Drawing.Size(189, 45);
            this.butMinuleZivotyTvoje.TabIndex = 1;
            this.butMinuleZivotyTvoje.Text = "VÁŠ MINULÝ ŽIVOT";
            this.butMinuleZivotyTvoje.UseVisualStyleBackColor = true;
            this.butMinuleZivotyTvoje.Click += new System.EventHandler(this.butMinuleZivotyTvoje_Click);
            // 
            // butMinuleZivotyPartner
            // 
            this.butMinuleZivotyPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butMinuleZivotyPartner.Location = new System.Drawing.Point(16, 86);
            this.butMinuleZivotyPartner.Name = "butMinuleZivotyPartner";
            this.butMinuleZivotyPartner.Size = new System.Drawing.Size(189, 45);
            this.butMinuleZivotyPartner.TabIndex = 2;
            this.butMinuleZivotyPartner.Text = "PARTNER";
            this.butMinuleZivotyPartner.UseVisualStyleBackColor = true;
            this.butMinuleZivotyPartner.Click += new System.EventHandler(this.butMinuleZivotyPartner_Click);
            // 
            // UCMinuleZivoty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.butMinuleZivotyPartner);
            this.Controls.Add(this.butMinuleZivotyTvoje);
            this.Controls.Add(this.panMinuleZivotyVypis);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UCMinuleZivoty";
            this.Size = new System.Drawing.Size(760, 499);
            this.panMinuleZivotyVypis.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMinuleZivotyVypis;
        private System.Windows.Forms.WebBrowser webMinuleZivotyVypis;
        private System.Windows.Forms.Button butMinuleZivotyTvoje;
        private System.Windows.Forms.Button butMinuleZivotyPartner;
    }
}
