namespace Astronip.app.gui
{
    partial class FormAbout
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
            this.labNazev = new System.Windows.Forms.Label();
            this.labVerze = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labNazev
            // 
            this.labNazev.AutoSize = true;
            this.labNazev.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labNazev.Location = new System.Drawing.Point(24, 21);
            this.labNazev.Name = "labNazev";
            this.labNazev.Size = new System.Drawing.Size(0, 23);
            this.labNazev.TabIndex = 0;
            // 
            // labVerze
            // 
            this.labVerze.AutoSize = true;
            this.labVerze.Location = new System.Drawing.Point(26, 60);
            this.labVerze.Name = "labVerze";
            this.labVerze.Size = new System.Drawing.Size(0, 13);
            this.labVerze.TabIndex = 1;
            // 
            // FormAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 101);
            this.Controls.Add(this.labVerze);
            this.Controls.Add(this.labNazev);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.Text = "O programu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labNazev;
        private System.Windows.Forms.Label labVerze;
    }
}
