/*
 * Shows numerology figures for one of two people and loads explanation pages into a browser pane.
 * NastavitOsobyProVypocet stores both people and creates the calculator. It then calls
 * NastavitTlacitka, which styles the chosen button and runs ProvedVypocetNumerologie. That method
 * writes every number label from that person's birth date and name. The two buttons re-enter
 * NastavitTlacitka with 'T' or 'P'. Clicking a caption label passes a file constant from
 * Numerologie to the browser, independently of which person is selected.
 */
using System;

using System.Drawing;


using System.Windows.Forms;
using MainForm.app.data.vypocty;

namespace Astronip.app.gui
{
    /// <summary>
    /// Numerology panel with a person switch on the left and an explanation browser on the right.
    /// The labels show "X" until a person is set.
    /// </summary>
    public class UCVypocetNumerologie : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Left column with both buttons and all labels. Anchored top, bottom and left, so it grows
        /// in height when the control is resized but keeps its 210 pixel width.
        /// </summary>
        private System.Windows.Forms.Panel panNumerologie;
        /// <summary>
        /// Partner button. NastavitOsobyProVypocet sets whether it is enabled, and NastavitTlacitka
        /// sets its bold, green or regular, black look.
        /// </summary>
        private System.Windows.Forms.Button butNumerologieP;
        private System.Windows.Forms.Button butNumerologieT;
        /// <summary>
        /// Right pane, anchored on all four sides, so it takes all extra width and height. The
        /// browser inside is docked to fill it.
        /// </summary>
        private System.Windows.Forms.Panel panVypis;
        /// <summary>
        /// Only Navigate is called on this browser, each time with a file constant from
        /// Numerologie, so the text it shows is never built here.
        /// </summary>
        private System.Windows.Forms.WebBrowser vypisNumerologieWebBrowser;
        /// <summary>
        /// Each caption label at x=35 has a matching Num label at x=151 on the same row. For
        /// example, labOsobniRok and labOsobniRokNum both sit at y=172, so moving one without the
        /// other breaks the pairing.
        /// </summary>
        private System.Windows.Forms.Label labOsobniRok;
        private System.Windows.Forms.Label labVyzvyNavyky;
        private System.Windows.Forms.Label labOsud;
        private System.Windows.Forms.Label labZivotniDraha;
        private System.Windows.Forms.Label labOsudNum;
        private System.Windows.Forms.Label labZivotniDrahaNum;
        private System.Windows.Forms.Label labOsobniRokNum;
        private System.Windows.Forms.Label labVyzvyNavykyNum;
        /// <summary>
        /// The four peak captions start as "1."–"4." and get their age range texts from
        /// ProvedVypocetNumerologie.
        /// </summary>
        private System.Windows.Forms.Label labVrchol1;
        private System.Windows.Forms.Label labVrcholy;
        private System.Windows.Forms.Label labVrchol4;
        private System.Windows.Forms.Label labVrchol3;
        private System.Windows.Forms.Label labVrchol2;
        /// <summary>
        /// Obstacle number labels for the four periods, filled from VrcholyPotizeCisla in index
        /// order 0 to 3.
        /// </summary>
        private System.Windows.Forms.Label labVrchol4PotizeNum;
        private System.Windows.Forms.Label labVrchol3PotizeNum;
        private System.Windows.Forms.Label labVrchol2PotizeNum;
        private System.Windows.Forms.Label labVrchol1PotizeNum;
        private System.Windows.Forms.Label labVrchol4Num;
        private System.Windows.Forms.Label labVrchol3Num;
        private System.Windows.Forms.Label labVrchol2Num;
        private System.Windows.Forms.Label labVrchol1Num;
        private System.Windows.Forms.Label labVrchol4Potize;
        private System.Windows.Forms.Label labVrchol3Potize;
        private System.Windows.Forms.Label labVrchol2Potize;
        private System.Windows.Forms.Label labVrchol1Potize;
        private System.Windows.Forms.Label labVrcholyPrekonavaniPotizi;
        private System.Windows.Forms.Label labDenNarozeniNum;
        private System.Windows.Forms.Label labDenNarozeni;
        private System.Windows.Forms.Label labStastneCisloNum;
        private System.Windows.Forms.Label labStastneCislo;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. The controls themselves are disposed
            // through the control tree by base.Dispose.
            if (disposing && components != null)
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
            this.panNumerologie = new System.Windows.Forms.Panel();
            this.labStastneCisloNum = new System.Windows.Forms.Label();
            this.labStastneCislo = new System.Windows.Forms.Label();
            this.labDenNarozeniNum = new System.Windows.Forms.Label();
            this.labDenNarozeni = new System.Windows.Forms.Label();
            this.labVrchol4PotizeNum = new System.Windows.Forms.Label();
            this.labVrchol3PotizeNum = new System.Windows.Forms.Label();
            this.labVrchol2PotizeNum = new System.Windows.Forms.Label();
            this.labVrchol1PotizeNum = new System.Windows.Forms.Label();
            this.labVrchol4Num = new System.Windows.Forms.Label();
            this.labVrchol3Num = new System.Windows.Forms.Label();
            this.labVrchol2Num = new System.Windows.Forms.Label();
            this.labVrchol1Num = new System.Windows.Forms.Label();
            this.labVrchol4Potize = new System.Windows.Forms.Label();
            this.labVrchol3Potize = new System.Windows.Forms.Label();
            this.labVrchol2Potize = new System.Windows.Forms.Label();
            this.labVrchol1Potize = new System.Windows.Forms.Label();
            this.labVrcholyPrekonavaniPotizi = new System.Windows.Forms.Label();
            this.labVrchol4 = new System.Windows.Forms.Label();
            this.labVrchol3 = new System.Windows.Forms.Label();
            this.labVrchol2 = new System.Windows.Forms.Label();
            this.labVrchol1 = new System.Windows.Forms.Label();
            this.labVrcholy = new System.Windows.Forms.Label();
            this.labOsobniRokNum = new System.Windows.Forms.Label();
            this.labVyzvyNavykyNum = new System.Windows.Forms.Label();
            this.labOsudNum = new System.Windows.Forms.Label();
            this.labZivotniDrahaNum = new System.Windows.Forms.Label();
            this.labOsobniRok = new System.Windows.Forms.Label();
            this.labVyzvyNavyky = new System.Windows.Forms.Label();
            this.labOsud = new System.Windows.Forms.Label();
            this.labZivotniDraha = new System.Windows.Forms.Label();
            this.butNumerologieP = new System.Windows.Forms.Button();
            this.butNumerologieT = new System.Windows.Forms.Button();
            this.panVypis = new System.Windows.Forms.Panel();
            this.vypisNumerologieWebBrowser = new System.Windows.Forms.WebBrowser();
            this.panNumerologie.SuspendLayout();
            this.panVypis.SuspendLayout();
            this.SuspendLayout();
            // 
            // panNumerologie
            // 
            this.panNumerologie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.panNumerologie.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panNumerologie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panNumerologie.Controls.Add(this.labStastneCisloNum);
            this.panNumerologie.Controls.Add(this.labStastneCislo);
            this.panNumerologie.Controls.Add(this.labDenNarozeniNum);
            this.panNumerologie.Controls.Add(this.labDenNarozeni);
            this.panNumerologie.Controls.Add(this.labVrchol4PotizeNum);
            this.panNumerologie.Controls.Add(this.labVrchol3PotizeNum);
            this.panNumerologie.Controls.Add(this.labVrchol2PotizeNum);
            this.panNumerologie.Controls.Add(this.labVrchol1PotizeNum);
            this.panNumerologie.Controls.Add(this.labVrchol4Num);
            this.panNumerologie.Controls.Add(this.labVrchol3Num);
            this.panNumerologie.Controls.Add(this.labVrchol2Num);
            this.panNumerologie.Controls.Add(this.labVrchol1Num);
            this.panNumerologie.Controls.Add(this.labVrchol4Potize);
            this.panNumerologie.Controls.Add(this.labVrchol3Potize);
            this.panNumerologie.Controls.Add(this.labVrchol2Potize);
            this.panNumerologie.Controls.Add(this.labVrchol1Potize);
            this.panNumerologie.Controls.Add(this.labVrcholyPrekonavaniPotizi);
            this.panNumerologie.Controls.Add(this.labVrchol4);
            this.panNumerologie.Controls.Add(this.labVrchol3);
            this.panNumerologie.Controls.Add(this.labVrchol2);
            this.panNumerologie.Controls.Add(this.labVrchol1);
            this.panNumerologie.Controls.Add(this.labVrcholy);
            this.panNumerologie.Controls.Add(this.labOsobniRokNum);
            this.panNumerologie.Controls.Add(this.labVyzvyNavykyNum);
            this.panNumerologie.Controls.Add(this.labOsudNum);
            this.panNumerologie.Controls.Add(this.labZivotniDrahaNum);
            this.panNumerologie.Controls.Add(this.labOsobniRok);
            this.panNumerologie.Controls.Add(this.labVyzvyNavyky);
            this.panNumerologie.Controls.Add(this.labOsud);
            this.panNumerologie.Controls.Add(this.labZivotniDraha);
            this.panNumerologie.Controls.Add(this.butNumerologieP);
            this.panNumerologie.Controls.Add(this.butNumerologieT);
            this.panNumerologie.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.panNumerologie.Location = new System.Drawing.Point(7, 9);
            this.panNumerologie.Name = "panNumerologie";
            this.panNumerologie.Size = new System.Drawing.Size(210, 480);
            this.panNumerologie.TabIndex = 0;
            // 
            // labStastneCisloNum
            // 
            this.labStastneCisloNum.AutoSize = true;
            this.labStastneCisloNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labStastneCisloNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labStastneCisloNum.Location = new System.Drawing.Point(151, 109);
            this.labStastneCisloNum.Name = "labStastneCisloNum";
            this.labStastneCisloNum.Size = new System.Drawing.Size(17, 15);
            this.labStastneCisloNum.TabIndex = 31;
            this.labStastneCisloNum.Text = "X";
            // 
            // labStastneCislo
            // 
            this.labStastneCislo.AutoSize = true;
            this.labStastneCislo.Cursor = System.Windows.Forms.Cursors.Help;
            this.labStastneCislo.Location = new System.Drawing.Point(35, 109);
            this.labStastneCislo.Name = "labStastneCislo";
            this.labStastneCislo.Size = new System.Drawing.Size(79, 13);
            this.labStastneCislo.TabIndex = 30;
            this.labStastneCislo.Text = "Šťastné číslo";
            this.labStastneCislo.Click += new System.EventHandler(labStastneCislo_Click);
            // 
            // labDenNarozeniNum
            // 
            this.labDenNarozeniNum.AutoSize = true;
            this.labDenNarozeniNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labDenNarozeniNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labDenNarozeniNum.Location = new System.Drawing.Point(151, 88);
            this.labDenNarozeniNum.Name = "labDenNarozeniNum";
            this.labDenNarozeniNum.Size = new System.Drawing.Size(17, 15);
            this.labDenNarozeniNum.TabIndex = 29;
            this.labDenNarozeniNum.Text = "X";
            // 
            // labDenNarozeni
            // 
            this.labDenNarozeni.AutoSize = true;
            this.labDenNarozeni.Cursor = System.Windows.Forms.Cursors.Help;
            this.labDenNarozeni.Location = new System.Drawing.Point(35, 88);
            this.labDenNarozeni.Name = "labDenNarozeni";
            this.labDenNarozeni.Size = new System.Drawing.Size(83, 13);
            this.labDenNarozeni.TabIndex = 28;
            this.labDenNarozeni.Text = "Den narození";
            this.labDenNarozeni.Click += new System.EventHandler(labDenNarozeni_Click);
            // 
            // labVrchol4PotizeNum
            // 
            this.labVrchol4PotizeNum.AutoSize = true;
            this.labVrchol4PotizeNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol4PotizeNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol4PotizeNum.Location = new System.Drawing.Point(151, 414);
            this.labVrchol4PotizeNum.Name = "labVrchol4PotizeNum";
            this.labVrchol4PotizeNum.Size = new System.Drawing.Size(17, 15);
            this.labVrchol4PotizeNum.TabIndex = 27;
            this.labVrchol4PotizeNum.Text = "X";
            // 
            // labVrchol3PotizeNum
            // 
            this.labVrchol3PotizeNum.AutoSize = true;
            this.labVrchol3PotizeNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol3PotizeNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol3PotizeNum.Location = new System.Drawing.Point(151, 393);
            this.labVrchol3PotizeNum.Name = "labVrchol3PotizeNum";
            this.labVrchol3PotizeNum.Size = new System.Drawing.Size(17, 15);
            this.labVrchol3PotizeNum.TabIndex = 26;
            this.labVrchol3PotizeNum.Text = "X";
            // 
            // labVrchol2PotizeNum
            // 
            this.labVrchol2PotizeNum.AutoSize = true;
            this.labVrchol2PotizeNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol2PotizeNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol2PotizeNum.Location = new System.Drawing.Point(151, 372);
            this.labVrchol2PotizeNum.Name = "labVrchol2PotizeNum";
            this.labVrchol2PotizeNum.Size = new System.Drawing.Size(17, 15);
            this.labVrchol2PotizeNum.TabIndex = 25;
            this.labVrchol2PotizeNum.Text = "X";
            // 
            // labVrchol1PotizeNum
            // 
            this.labVrchol1PotizeNum.AutoSize = true;
            this.labVrchol1PotizeNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol1PotizeNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol1PotizeNum.Location = new System.Drawing.Point(151, 351);
            this.labVrchol1PotizeNum.Name = "labVrchol1PotizeNum";
            this.labVrchol1PotizeNum.Size = new System.Drawing.Size(17, 15);
            this.labVrchol1PotizeNum.TabIndex = 24;
            this.labVrchol1PotizeNum.Text = "X";
            // 
            // labVrchol4Num
            // 
            this.labVrchol4Num.AutoSize = true;
            this.labVrchol4Num.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol4Num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol4Num.Location = new System.Drawing.Point(151, 300);
            this.labVrchol4Num.Name = "labVrchol4Num";
            this.labVrchol4Num.Size = new System.Drawing.Size(17, 15);
            this.labVrchol4Num.TabIndex = 23;
            this.labVrchol4Num.Text = "X";
            // 
            // labVrchol3Num
            // 
            this.labVrchol3Num.AutoSize = true;
            this.labVrchol3Num.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol3Num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol3Num.Location = new System.Drawing.Point(151, 279);
            this.labVrchol3Num.Name = "labVrchol3Num";
            this.labVrchol3Num.Size = new System.Drawing.Size(17, 15);
            this.labVrchol3Num.TabIndex = 22;
            this.labVrchol3Num.Text = "X";
            // 
            // labVrchol2Num
            // 
            this.labVrchol2Num.AutoSize = true;
            this.labVrchol2Num.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol2Num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol2Num.Location = new System.Drawing.Point(151, 258);
            this.labVrchol2Num.Name = "labVrchol2Num";
            this.labVrchol2Num.Size = new System.Drawing.Size(17, 15);
            this.labVrchol2Num.TabIndex = 21;
            this.labVrchol2Num.Text = "X";
            // 
            // labVrchol1Num
            // 
            this.labVrchol1Num.AutoSize = true;
            this.labVrchol1Num.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVrchol1Num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVrchol1Num.Location = new System.Drawing.Point(151, 237);
            this.labVrchol1Num.Name = "labVrchol1Num";
            this.labVrchol1Num.Size = new System.Drawing.Size(17, 15);
            this.labVrchol1Num.TabIndex = 20;
            this.labVrchol1Num.Text = "X";
            // 
            // labVrchol4Potize
            // 
            this.labVrchol4Potize.AutoSize = true;
            this.labVrchol4Potize.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol4Potize.Location = new System.Drawing.Point(35, 414);
            this.labVrchol4Potize.Name = "labVrchol4Potize";
            this.labVrchol4Potize.Size = new System.Drawing.Size(18, 13);
            this.labVrchol4Potize.TabIndex = 19;
            this.labVrchol4Potize.Text = "4.";
            this.labVrchol4Potize.Click += new System.EventHandler(labVrchol4Potize_Click);
            // 
            // labVrchol3Potize
            // 
            this.labVrchol3Potize.AutoSize = true;
            this.labVrchol3Potize.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol3Potize.Location = new System.Drawing.Point(35, 393);
            this.labVrchol3Potize.Name = "labVrchol3Potize";
            this.labVrchol3Potize.Size = new System.Drawing.Size(18, 13);
            this.labVrchol3Potize.TabIndex = 18;
            this.labVrchol3Potize.Text = "3.";
            this.labVrchol3Potize.Click += new System.EventHandler(labVrchol3Potize_Click);
            // 
            // labVrchol2Potize
            // 
            this.labVrchol2Potize.AutoSize = true;
            this.labVrchol2Potize.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol2Potize.Location = new System.Drawing.Point(35, 372);
            this.labVrchol2Potize.Name = "labVrchol2Potize";
            this.labVrchol2Potize.Size = new System.Drawing.Size(18, 13);
            this.labVrchol2Potize.TabIndex = 17;
            this.labVrchol2Potize.Text = "2.";
            this.labVrchol2Potize.Click += new System.EventHandler(labVrchol2Potize_Click);
            // 
            // labVrchol1Potize
            // 
            this.labVrchol1Potize.AutoSize = true;
            this.labVrchol1Potize.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol1Potize.Location = new System.Drawing.Point(35, 351);
            this.labVrchol1Potize.Name = "labVrchol1Potize";
            this.labVrchol1Potize.Size = new System.Drawing.Size(18, 13);
            this.labVrchol1Potize.TabIndex = 16;
            this.labVrchol1Potize.Text = "1.";
            this.labVrchol1Potize.Click += new System.EventHandler(labVrchol1Potize_Click);
            // 
            // labVrcholyPrekonavaniPotizi
            // 
            this.labVrcholyPrekonavaniPotizi.AutoSize = true;
            this.labVrcholyPrekonavaniPotizi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labVrcholyPrekonavaniPotizi.Location = new System.Drawing.Point(20, 328);
            this.labVrcholyPrekonavaniPotizi.Name = "labVrcholyPrekonavaniPotizi";
            this.labVrcholyPrekonavaniPotizi.Size = new System.Drawing.Size(172, 13);
            this.labVrcholyPrekonavaniPotizi.TabIndex = 15;
            this.labVrcholyPrekonavaniPotizi.Text = "Vrcholy - překonávání potíží";
            // 
            // labVrchol4
            // 
            this.labVrchol4.AutoSize = true;
            this.labVrchol4.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol4.Location = new System.Drawing.Point(35, 300);
            this.labVrchol4.Name = "labVrchol4";
            this.labVrchol4.Size = new System.Drawing.Size(18, 13);
            this.labVrchol4.TabIndex = 14;
            this.labVrchol4.Text = "4.";
            this.labVrchol4.Click += new System.EventHandler(labVrchol4_Click);
            // 
            // labVrchol3
            // 
            this.labVrchol3.AutoSize = true;
            this.labVrchol3.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol3.Location = new System.Drawing.Point(35, 279);
            this.labVrchol3.Name = "labVrchol3";
            this.labVrchol3.Size = new System.Drawing.Size(18, 13);
            this.labVrchol3.TabIndex = 13;
            this.labVrchol3.Text = "3.";
            this.labVrchol3.Click += new System.EventHandler(labVrchol3_Click);
            // 
            // labVrchol2
            // 
            this.labVrchol2.AutoSize = true;
            this.labVrchol2.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol2.Location = new System.Drawing.Point(35, 258);
            this.labVrchol2.Name = "labVrchol2";
            this.labVrchol2.Size = new System.Drawing.Size(18, 13);
            this.labVrchol2.TabIndex = 12;
            this.labVrchol2.Text = "2.";
            this.labVrchol2.Click += new System.EventHandler(labVrchol2_Click);
            // 
            // labVrchol1
            // 
            this.labVrchol1.AutoSize = true;
            this.labVrchol1.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVrchol1.Location = new System.Drawing.Point(35, 237);
            this.labVrchol1.Name = "labVrchol1";
            this.labVrchol1.Size = new System.Drawing.Size(18, 13);
            this.labVrchol1.TabIndex = 11;
            this.labVrchol1.Text = "1.";
            this.labVrchol1.Click += new System.EventHandler(labVrchol1_Click);
            // 
            // labVrcholy
            // 
            this.labVrcholy.AutoSize = true;
            this.labVrcholy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labVrcholy.Location = new System.Drawing.Point(17, 214);
            this.labVrcholy.Name = "labVrcholy";
            this.labVrcholy.Size = new System.Drawing.Size(49, 13);
            this.labVrcholy.TabIndex = 10;
            this.labVrcholy.Text = "Vrcholy";
            // 
            // labOsobniRokNum
            // 
            this.labOsobniRokNum.AutoSize = true;
            this.labOsobniRokNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labOsobniRokNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labOsobniRokNum.Location = new System.Drawing.Point(151, 172);
            this.labOsobniRokNum.Name = "labOsobniRokNum";
            this.labOsobniRokNum.Size = new System.Drawing.Size(17, 15);
            this.labOsobniRokNum.TabIndex = 9;
            this.labOsobniRokNum.Text = "X";
            // 
            // labVyzvyNavykyNum
            // 
            this.labVyzvyNavykyNum.AutoSize = true;
            this.labVyzvyNavykyNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labVyzvyNavykyNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labVyzvyNavykyNum.Location = new System.Drawing.Point(151, 151);
            this.labVyzvyNavykyNum.Name = "labVyzvyNavykyNum";
            this.labVyzvyNavykyNum.Size = new System.Drawing.Size(17, 15);
            this.labVyzvyNavykyNum.TabIndex = 8;
            this.labVyzvyNavykyNum.Text = "X";
            // 
            // labOsudNum
            // 
            this.labOsudNum.AutoSize = true;
            this.labOsudNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labOsudNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labOsudNum.Location = new System.Drawing.Point(151, 130);
            this.labOsudNum.Name = "labOsudNum";
            this.labOsudNum.Size = new System.Drawing.Size(17, 15);
            this.labOsudNum.TabIndex = 7;
            this.labOsudNum.Text = "X";
            // 
            // labZivotniDrahaNum
            // 
            this.labZivotniDrahaNum.AutoSize = true;
            this.labZivotniDrahaNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labZivotniDrahaNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labZivotniDrahaNum.Location = new System.Drawing.Point(151, 67);
            this.labZivotniDrahaNum.Name = "labZivotniDrahaNum";
            this.labZivotniDrahaNum.Size = new System.Drawing.Size(17, 15);
            this.labZivotniDrahaNum.TabIndex = 6;
            this.labZivotniDrahaNum.Text = "X";
            // 
            // labOsobniRok
            // 
            this.labOsobniRok.AutoSize = true;
            this.labOsobniRok.Cursor = System.Windows.Forms.Cursors.Help;
            this.labOsobniRok.Location = new System.Drawing.Point(35, 172);
            this.labOsobniRok.Name = "labOsobniRok";
            this.labOsobniRok.Size = new System.Drawing.Size(69, 13);
            this.labOsobniRok.TabIndex = 5;
            this.labOsobniRok.Text = "Osobní rok";
            this.labOsobniRok.Click += new System.EventHandler(labOsobniRok_Click);
            // 
            // labVyzvyNavyky
            // 
            this.labVyzvyNavyky.AutoSize = true;
            this.labVyzvyNavyky.Cursor = System.Windows.Forms.Cursors.Help;
            this.labVyzvyNavyky.Location = new System.Drawing.Point(35, 151);
            this.labVyzvyNavyky.Name = "labVyzvyNavyky";
            this.labVyzvyNavyky.Size = new System.Drawing.Size(99, 13);
            this.labVyzvyNavyky.TabIndex = 4;
            this.labVyzvyNavyky.Text = "Výzvy a návyky";
            this.labVyzvyNavyky.Click += new System.EventHandler(labVyzvyNavyky_Click);
            // 
            // labOsud
            // 
            this.labOsud.AutoSize = true;
            this.labOsud.Cursor = System.Windows.Forms.Cursors.Help;
            this.labOsud.Location = new System.Drawing.Point(35, 130);
            this.labOsud.Name = "labOsud";
            this.labOsud.Size = new System.Drawing.Size(36, 13);
            this.labOsud.TabIndex = 3;
            this.labOsud.Text = "Osud";
            this.labOsud.Click += new System.EventHandler(labOsud_Click);
            // 
            // labZivotniDraha
            // 
            this.labZivotniDraha.AutoSize = true;
            this.labZivotniDraha.Cursor = System.Windows.Forms.Cursors.Help;
            this.labZivotniDraha.Location = new System.Drawing.Point(35, 67);
            this.labZivotniDraha.Name = "labZivotniDraha";
            this.labZivotniDraha.Size = new System.Drawing.Size(83, 13);
            this.labZivotniDraha.TabIndex = 2;
            this.labZivotniDraha.Text = "Životní dráha";
            this.labZivotniDraha.Click += new System.EventHandler(labZivotniDraha_Click);
            // 
            // butNumerologieP
            // 
            this.butNumerologieP.BackColor = System.Drawing.SystemColors.Control;
            this.butNumerologieP.Location = new System.Drawing.Point(108, 14);
            this.butNumerologieP.Name = "butNumerologieP";
            this.butNumerologieP.Size = new System.Drawing.Size(95, 34);
            this.butNumerologieP.TabIndex = 1;
            this.butNumerologieP.Text = "PARTNER";
            this.butNumerologieP.UseVisualStyleBackColor = true;
            this.butNumerologieP.Click += new System.EventHandler(butNumerologieP_Click);
            // 
            // butNumerologieT
            // 
            this.butNumerologieT.BackColor = System.Drawing.SystemColors.Control;
            this.butNumerologieT.Location = new System.Drawing.Point(5, 14);
            this.butNumerologieT.Name = "butNumerologieT";
            this.butNumerologieT.Size = new System.Drawing.Size(97, 34);
            this.butNumerologieT.TabIndex = 0;
            this.butNumerologieT.Text = "VAŠE ÚDAJE";
            this.butNumerologieT.UseVisualStyleBackColor = true;
            this.butNumerologieT.Click += new System.EventHandler(butNumerologieT_Click);
            // 
            // panVypis
            // 
            this.panVypis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panVypis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panVypis.Controls.Add(this.vypisNumerologieWebBrowser);
            this.panVypis.Location = new System.Drawing.Point(223, 9);
            this.panVypis.Name = "panVypis";
            this.panVypis.Size = new System.Drawing.Size(532, 480);
            this.panVypis.TabIndex = 1;
            // 
            // vypisNumerologieWebBrowser
            // 
            this.vypisNumerologieWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vypisNumerologieWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.vypisNumerologieWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.vypisNumerologieWebBrowser.Name = "vypisNumerologieWebBrowser";
            this.vypisNumerologieWebBrowser.Size = new System.Drawing.Size(528, 476);
            this.vypisNumerologieWebBrowser.TabIndex = 0;
            // 
            // UCVypocetNumerologie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panVypis);
            this.Controls.Add(this.panNumerologie);
            this.Name = "UCVypocetNumerologie";
            this.Size = new System.Drawing.Size(760, 499);
            this.panNumerologie.ResumeLayout(false);
            this.panNumerologie.PerformLayout();
            this.panVypis.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The designer code shown adds nothing to this container, so it stays null and Dispose
        /// skips it through its null check.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The first person (T) and the partner (P). They are kept so the buttons can recalculate
        /// without being passed the person again.
        /// </summary>
        private MainForm.app.data.Osoba _osobaT = null;
        /// <summary>
        /// May be null when there is no partner. The partner button is then disabled, so the screen
        /// offers no way to reach NastavitTlacitka('P').
        /// </summary>
        private MainForm.app.data.Osoba _osobaP = null;
        /// <summary>
        /// Created in NastavitOsobyProVypocet. It stays null until then, and every calculation goes
        /// through it.
        /// </summary>
        private Numerologie _numerologie = null;

		public UCVypocetNumerologie()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the label fields are only created there.
            // Calling it earlier would dereference null fields.
            ObarvitLabely();
        }

        private void ObarvitLabely()
        {
            // The number labels are given one shared light green background at runtime. This
            // replaces the designer colour, so set the colour here rather than in the designer.
            System.Drawing.Color c = System.Drawing.Color.FromArgb(207, 230, 207);
            // All fourteen Num labels are listed here. A new figure label needs its own line to
            // get the same background.
            labZivotniDrahaNum.BackColor = c;
            labDenNarozeniNum.BackColor = c;
            labStastneCisloNum.BackColor = c;
            labOsudNum.BackColor = c;
            labVyzvyNavykyNum.BackColor = c;
            labOsobniRokNum.BackColor = c;
            labVrchol1Num.BackColor = c;
            labVrchol2Num.BackColor = c;
            labVrchol3Num.BackColor = c;
            labVrchol4Num.BackColor = c;
            labVrchol1PotizeNum.BackColor = c;
            labVrchol2PotizeNum.BackColor = c;
            labVrchol3PotizeNum.BackColor = c;
            labVrchol4PotizeNum.BackColor = c;
        }

        /// <summary>
        /// Sets the two people and shows the first one's figures. A null partner disables the
        /// partner button, so the partner view can't be picked from the screen, and a partner
        /// enables it again. Must be called before any figure or button is used, because the
        /// calculator and both people start null.
        /// </summary>
        internal void NastavitOsobyProVypocet(MainForm.app.data.Osoba osobaT, MainForm.app.data.Osoba osobaP)
        {
            _osobaT = osobaT;
            _osobaP = osobaP;
            // The enabled state is set on every call, so switching from a call with a partner to
            // one without disables the button again.
            if (osobaP == null)
            {
                butNumerologieP.Enabled = false;
            }
            else
            {
                butNumerologieP.Enabled = true;
            }
            // A fresh calculator is made on each call and replaces any earlier one. Nothing else
            // assigns this field.
            _numerologie = new Numerologie();
            ProvedVypocetNumerologie(osobaT);
            // Highlights the first person's button. NastavitTlacitka also reruns the calculation
            // for that person, so the labels end up showing the first person either way.
            NastavitTlacitka('T');
        }

        /// <summary>
        /// Fills every figure label from one person's birth date and full name. Each label is
        /// overwritten, so switching people leaves no values from the previous one.
        /// </summary>
        private void ProvedVypocetNumerologie(MainForm.app.data.Osoba osoba)
        {
            // The date figures all take the birth date unchanged; only the result's ToString
            // reaches the label.
            labZivotniDrahaNum.Text = _numerologie.ZivotniDraha(osoba.DatumNarozeni).ToString();
            // The name figures get first name and surname joined with no separator, so any spacing
            // rule belongs inside the calculator.
            labOsudNum.Text = _numerologie.CisloOsudu(osoba.Jmeno + osoba.Prijmeni).ToString();
            labVyzvyNavykyNum.Text = _numerologie.VyzvyNavyky(osoba.Jmeno + osoba.Prijmeni).ToString();
            labOsobniRokNum.Text = _numerologie.OsobniRok(osoba.DatumNarozeni).ToString();
            labStastneCisloNum.Text = _numerologie.numStastneCislo(osoba.DatumNarozeni).ToString();
            // Shown straight from the day part of the birth date without going through the
            // calculator, so the 17th shows 17 rather than a reduced figure.
            labDenNarozeniNum.Text = osoba.DatumNarozeni.Day.ToString();
            // Vrcholy must return at least three ages, in ascending order, that mark where the
            // four peak periods end and begin. For example {30, 39, 48} gives "do 30", "30 - 39",
            // "39 - 48" and "od 48".
            int[] vrcholy = _numerologie.Vrcholy(osoba.DatumNarozeni);
            // The ages are joined into the text with string concatenation. With vrcholy {30, 39,
            // 48}, this row reads "1. = do 30 let" and the last row reads "4. = od 48 let".
            labVrchol1.Text = "1. = do " + vrcholy[0] + " let";
            labVrchol2.Text = "2. = " + vrcholy[0] + " - " + vrcholy[1] + " let";
            labVrchol3.Text = "3. = " + vrcholy[1] + " - " + vrcholy[2] + " let";
            labVrchol4.Text = "4. = od " + vrcholy[2] + " let";
            // VrcholyCisla and VrcholyPotizeCisla must each return at least four values, one per
            // peak, indexed in the same order as the age labels.
            int[] vrcholyCisla = _numerologie.VrcholyCisla(osoba.DatumNarozeni);
            labVrchol1Num.Text = vrcholyCisla[0].ToString();
            labVrchol2Num.Text = vrcholyCisla[1].ToString();
            labVrchol3Num.Text = vrcholyCisla[2].ToString();
            labVrchol4Num.Text = vrcholyCisla[3].ToString();
            // The obstacle rows reuse the same age ranges as the peak rows, so both lists line up
            // period by period.
            labVrchol1Potize.Text = "1. = do " + vrcholy[0] + " let";
            labVrchol2Potize.Text = "2. = " + vrcholy[0] + " - " + vrcholy[1] + " let";
            labVrchol3Potize.Text = "3. = " + vrcholy[1] + " - " + vrcholy[2] + " let";
            labVrchol4Potize.Text = "4. = od " + vrcholy[2] + " let";
            // Read in the same index order as vrcholyCisla, so obstacle row n sits beside peak row
            // n and uses its age range.
            int[] vrcholyPotizeCisla = _numerologie.VrcholyPotizeCisla(osoba.DatumNarozeni);
            labVrchol1PotizeNum.Text = vrcholyPotizeCisla[0].ToString();
            labVrchol2PotizeNum.Text = vrcholyPotizeCisla[1].ToString();
            labVrchol3PotizeNum.Text = vrcholyPotizeCisla[2].ToString();
            labVrchol4PotizeNum.Text = vrcholyPotizeCisla[3].ToString();
        }

        /// <summary>
        /// 'T' selects the first person and 'P' the partner. Any other character changes nothing.
        /// The chosen button is shown bold and green, the other regular and black.
        /// </summary>
        private void NastavitTlacitka(char osoba)
        {
            // One green shade marks the selected button; the other button is reset to black in the
            // same branch.
            System.Drawing.Color cZelena = System.Drawing.Color.FromArgb(0, 131, 0);
            if (osoba == 'T')
            {
                // A new Font is built from the button's current font so that only the style
                // changes and size and family are kept.
                butNumerologieT.Font = new System.Drawing.Font(butNumerologieT.Font, System.Drawing.FontStyle.Bold);
                butNumerologieT.ForeColor = cZelena;
                butNumerologieP.Font = new System.Drawing.Font(butNumerologieP.Font, System.Drawing.FontStyle.Regular);
                butNumerologieP.ForeColor = System.Drawing.Color.Black;
                // Recalculates from the stored person instead of a parameter, which is why both
                // people are kept in fields.
                ProvedVypocetNumerologie(_osobaT);
            }
            else if (osoba == 'P')
            {
                // Both buttons are restyled in each branch, so the look never depends on which
                // button was active before.
                butNumerologieT.Font = new System.Drawing.Font(butNumerologieT.Font, System.Drawing.FontStyle.Regular);
                butNumerologieT.ForeColor = System.Drawing.Color.Black;
                butNumerologieP.Font = new System.Drawing.Font(butNumerologieP.Font, System.Drawing.FontStyle.Bold);
                butNumerologieP.ForeColor = cZelena;
                ProvedVypocetNumerologie(_osobaP);
            }
        }

        /// <summary>
        /// Each help-cursor label loads its explanation page into the browser pane on the right.
        /// The number labels have no click handler.
        /// </summary>
        private void labZivotniDraha_Click(object sender, System.EventArgs e)
        {
            // Life path caption. Opens the page named by this Numerologie constant; the number
            // labels have no click handler, so only captions open pages.
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_ZIVOTNI_DRAHA);
        }

        private void labOsud_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_OSUD);
        }

        private void labVyzvyNavyky_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VYZVY_NAVYKY);
        }

        private void labOsobniRok_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_OSOBNI_ROK);
        }

        /// <summary>
        /// First peak caption. Opens a page of its own, distinct from the shared page used for
        /// peaks 2 and 3.
        /// </summary>
        private void labVrchol1_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOL_1);
        }

        /// <summary>
        /// All four obstacle labels open the same page. Only the first peak has its own page, and
        /// peaks 2 and 3 share one.
        /// </summary>
        private void labVrchol1Potize_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOLY_PREKONANI_POTIZI);
        }

        /// <summary>
        /// Peaks 2 and 3 share one explanation page, so this handler and labVrchol3_Click navigate
        /// to the same file.
        /// </summary>
        private void labVrchol2_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOL_2_A_3);
        }

        private void labVrchol3_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOL_2_A_3);
        }

        /// <summary>
        /// The fourth peak has its own page, separate from FILE_VRCHOL_2_A_3.
        /// </summary>
        private void labVrchol4_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOL_4);
        }

        /// <summary>
        /// Birth day caption. Opens its explanation even though the figure itself is taken directly
        /// from the date.
        /// </summary>
        private void labDenNarozeni_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_DEN_NAROZENI);
        }

        /// <summary>
        /// Lucky number caption. Opens its page, which matches the figure from numStastneCislo.
        /// </summary>
        private void labStastneCislo_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_STASTNE_CISLO);
        }





        #region eventy

        private void butNumerologieT_Click(object sender, System.EventArgs e)
        {
            // Recalculates and restyles even when the first person is already shown. Repeated
            // clicks only rewrite the same values.
            NastavitTlacitka('T');
        }

        private void butNumerologieP_Click(object sender, System.EventArgs e)
        {
            // Reachable only while the button is enabled, which NastavitOsobyProVypocet allows
            // only when a partner was given.
            NastavitTlacitka('P');
        }

        /// <summary>
        /// Same page as the other obstacle rows. The row number chosen does not change what the
        /// browser shows.
        /// </summary>
        private void labVrchol2Potize_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOLY_PREKONANI_POTIZI);
        }

        /// <summary>
        /// Third obstacle row. It opens the shared obstacle page, the same as rows 1, 2 and 4.
        /// </summary>
        private void labVrchol3Potize_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOLY_PREKONANI_POTIZI);
        }

        /// <summary>
        /// Fourth obstacle row. It also opens the shared obstacle page, even though the fourth peak
        /// caption has its own page.
        /// </summary>
        private void labVrchol4Potize_Click(object sender, System.EventArgs e)
        {
            vypisNumerologieWebBrowser.Navigate(Numerologie.FILE_VRCHOLY_PREKONANI_POTIZI);
        }

        #endregion eventy

    }
}
