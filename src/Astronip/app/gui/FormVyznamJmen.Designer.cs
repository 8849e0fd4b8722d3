namespace Astronip.app.gui
{
    partial class FormVyznamJmen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVyznamJmen));
            this.libVyberPismen = new System.Windows.Forms.ListBox();
            this.libVyberJmen = new System.Windows.Forms.ListBox();
            this.panInformaceOJmene = new System.Windows.Forms.Panel();
            this.webInformaceOJmene = new System.Windows.Forms.WebBrowser();
            this.panInformaceOJmene.SuspendLayout();
            this.SuspendLayout();
            // 
            // libVyberPismen
            // 
            this.libVyberPismen.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.libVyberPismen.FormattingEnabled = true;
            this.libVyberPismen.ItemHeight = 18;
            this.libVyberPismen.Items.AddRange(new object[] {
            " A",
            " B",
            " C",
            " D",
            " E",
            " F",
            " G",
            " H",
            " I",
            " J",
            " K",
            " L",
            " M",
            " N",
            " O",
            " P",
            " Q",
            " R",
            " S",
            " T",
            " U",
            " V",
            " W",
            " X",
            " Y",
            " Z"});
            this.libVyberPismen.Location = new System.Drawing.Point(24, 21);
            this.libVyberPismen.Name = "libVyberPismen";
            this.libVyberPismen.Size = new System.Drawing.Size(30, 472);
            this.libVyberPismen.TabIndex = 0;
            this.libVyberPismen.SelectedIndexChanged += new System.EventHandler(this.libVyberPismen_SelectedIndexChanged);
            // 
            // libVyberJmen
            // 
            this.libVyberJmen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.libVyberJmen.FormattingEnabled = true;
            this.libVyberJmen.Location = new System.Drawing.Point(79, 21);
            this.libVyberJmen.Name = "libVyberJmen";
            this.libVyberJmen.Size = new System.Drawing.Size(197, 524);
            this.libVyberJmen.Sorted = true;
            this.libVyberJmen.TabIndex = 1;
            this.libVyberJmen.SelectedIndexChanged += new System.EventHandler(this.libVyberJmen_SelectedIndexChanged);
            // 
            // panInformaceOJmene
            // 
            this.panInformaceOJmene.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInformaceOJmene.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panInformaceOJmene.Controls.Add(this.webInformaceOJmene);
            this.panInformaceOJmene.Location = new System.Drawing.Point(294, 21);
            this.panInformaceOJmene.Name = "panInformaceOJmene";
            this.panInformaceOJmene.Size = new System.Drawing.Size(475, 524);
            this.panInformaceOJmene.TabIndex = 2;
            // 
            // webInformaceOJmene
            // 
            this.webInformaceOJmene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webInformaceOJmene.Location = new System.Drawing.Point(0, 0);
            this.webInformaceOJmene.MinimumSize = new System.Drawing.Size(23, 20);
            this.webInformaceOJmene.Name = "webInformaceOJmene";
            this.webInformaceOJmene.Size = new System.Drawing.Size(471, 520);
            this.webInformaceOJmene.TabIndex = 6;
            // 
            // FormVyznamJmen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 571);
            this.Controls.Add(this.panInformaceOJmene);
            this.Controls.Add(this.libVyberJmen);
            this.Controls.Add(this.libVyberPismen);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "FormVyznamJmen";
            this.Text = "Význam jmen";
            this.panInformaceOJmene.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListBox libVyberPismen;
        private System.Windows.Forms.ListBox libVyberJmen;
        private System.Windows.Forms.Panel panInformaceOJmene;
        private System.Windows.Forms.WebBrowser webInformaceOJmene;
    }
}
