namespace Astronip.app.gui
{
    partial class UCVypocetBiorytmy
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.butBiorytmyTvoje = new System.Windows.Forms.Button();
            this.butBiorytmyPartner = new System.Windows.Forms.Button();
            this.biorytmusPicture1 = new BiorytmusPicture();
            ((System.ComponentModel.ISupportInitialize)(this.biorytmusPicture1)).BeginInit();
            this.SuspendLayout();
            // 
            // butBiorytmyTvoje
            // 
            this.butBiorytmyTvoje.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.butBiorytmyTvoje.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butBiorytmyTvoje.Location = new System.Drawing.Point(150, 23);
            this.butBiorytmyTvoje.Name = "butBiorytmyTvoje";
            this.butBiorytmyTvoje.Size = new System.Drawing.Size(220, 45);
            this.butBiorytmyTvoje.TabIndex = 1;
            this.butBiorytmyTvoje.Text = "VÁŠ BIORYTMUS";
            this.butBiorytmyTvoje.UseVisualStyleBackColor = true;
            this.butBiorytmyTvoje.Click += new System.EventHandler(this.butBiorytmyTvoje_Click);
            // 
            // butBiorytmyPartner
            // 
            this.butBiorytmyPartner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.butBiorytmyPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.butBiorytmyPartner.Location = new System.Drawing.Point(376, 23);
            this.butBiorytmyPartner.Name = "butBiorytmyPartner";
            this.butBiorytmyPartner.Size = new System.Drawing.Size(220, 45);
            this.butBiorytmyPartner.TabIndex = 2;
            this.butBiorytmyPartner.Text = "PARTNER";
            this.butBiorytmyPartner.UseVisualStyleBackColor = true;
            this.butBiorytmyPartner.Click += new System.EventHandler(this.butBiorytmyPartner_Click);
            // 
            // biorytmusPicture1
            // 
            this.biorytmusPicture1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.biorytmusPicture1.Location = new System.Drawing.Point(23, 87);
            this.biorytmusPicture1.Name = "biorytmusPicture1";
            this.biorytmusPicture1.Size = new System.Drawing.Size(700, 250);
            this.biorytmusPicture1.TabIndex = 0;
            this.biorytmusPicture1.TabStop = false;
            // 
            // UCVypocetBiorytmy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.butBiorytmyPartner);
            this.Controls.Add(this.butBiorytmyTvoje);
            this.Controls.Add(this.biorytmusPicture1);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "UCVypocetBiorytmy";
            this.Size = new System.Drawing.Size(746, 340);
            ((System.ComponentModel.ISupportInitialize)(this.biorytmusPicture1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BiorytmusPicture biorytmusPicture1;
        private System.Windows.Forms.Button butBiorytmyTvoje;
        private System.Windows.Forms.Button butBiorytmyPartner;
    }
}
