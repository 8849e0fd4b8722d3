namespace Astronip
{
    partial class formAstronip
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formAstronip));
            this.butHoroskopy = new System.Windows.Forms.Button();
            this.butVypocet = new System.Windows.Forms.Button();
            this.butAbout = new System.Windows.Forms.Button();
            this.butVyznamJmen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // butHoroskopy
            // 
            this.butHoroskopy.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.butHoroskopy, "butHoroskopy");
            this.butHoroskopy.Name = "butHoroskopy";
            this.butHoroskopy.UseVisualStyleBackColor = true;
            this.butHoroskopy.Click += new System.EventHandler(this.butHoroskopy_Click);
            // 
            // butVypocet
            // 
            this.butVypocet.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.butVypocet, "butVypocet");
            this.butVypocet.Name = "butVypocet";
            this.butVypocet.UseVisualStyleBackColor = true;
            this.butVypocet.Click += new System.EventHandler(this.butVypocet_Click);
            // 
            // butAbout
            // 
            resources.ApplyResources(this.butAbout, "butAbout");
            this.butAbout.Name = "butAbout";
            this.butAbout.UseVisualStyleBackColor = true;
            this.butAbout.Click += new System.EventHandler(this.butAbout_Click);
            // 
            // butVyznamJmen
            // 
            resources.ApplyResources(this.butVyznamJmen, "butVyznamJmen");
            this.butVyznamJmen.Name = "butVyznamJmen";
            this.butVyznamJmen.UseVisualStyleBackColor = true;
            this.butVyznamJmen.Click += new System.EventHandler(this.butVyznamJmen_Click);
            // 
            // formAstronip
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.butVypocet);
            this.Controls.Add(this.butVyznamJmen);
            this.Controls.Add(this.butHoroskopy);
            this.Controls.Add(this.butAbout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "formAstronip";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button butHoroskopy;
        private System.Windows.Forms.Button butVypocet;
        private System.Windows.Forms.Button butAbout;
        private System.Windows.Forms.Button butVyznamJmen;
    }
}
