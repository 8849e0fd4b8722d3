/*
 * Collects one or two people's details from two input panels, can store them in a saved list, then
 * hands them to a results form and closes itself. The saved list is loaded once in the
 * constructor. nactiUlozeneOsoby copies it into the combo box after every change, so the combo's
 * items are the list's Osoba objects, which the fill and delete buttons cast back. The
 * druhyPartner flag is flipped by the narrow arrow button and decides whether the partner panel is
 * read, validated and saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using MainForm.app.data;
using Astronip.app.gui;

namespace Astronip
{
    public partial class FormVypocet : Form
    {
        /// <summary>
        /// True while the partner panel is in use; it starts true to match the enabled panel and
        /// the left-pointing arrows set in the designer.
        /// </summary>
        bool druhyPartner = true;

        OsobaSeznam osobaSeznam = new OsobaSeznam();

        public FormVypocet()
        {
            // Loading can run before the controls exist, but filling the combo must wait for
            // InitializeComponent, because cobUlozeneOsoby is created there.
            osobaSeznam.NacistOsoby();

            InitializeComponent();

            nactiUlozeneOsoby();
        }

        private void nactiUlozeneOsoby()
        {
            List<Osoba> seznamOsob = osobaSeznam.SeznamOsob;
            cobUlozeneOsoby.Items.Clear();
            // Items are replaced wholesale, so any previous selection is dropped.
            cobUlozeneOsoby.Items.AddRange(seznamOsob.ToArray()); 
        }

        private void butVypocet_Click(object sender, EventArgs e)
        {
            // The test adds the first-name and surname lengths, so it rejects a person only when
            // both fields are empty; a first name with an empty surname passes. The partner is
            // checked only when druhyPartner is set.
            if ((uzivatelZadaniUdajuT.getJmeno().Length + uzivatelZadaniUdajuT.getPrijmeni().Length) == 0 || (druhyPartner && (uzivatelZadaniUdajuP.getJmeno().Length + uzivatelZadaniUdajuP.getPrijmeni().Length) == 0))
            {
                MessageBox.Show(this, "Musíte vyplnit celé jméno.");
            }
            else
            {
                Osoba osobaT = new Osoba(uzivatelZadaniUdajuT.getJmeno(), uzivatelZadaniUdajuT.getPrijmeni(), uzivatelZadaniUdajuT.getPohlavi(), uzivatelZadaniUdajuT.getDatumNarozeni(), uzivatelZadaniUdajuT.isPocitatPresnyCas(), uzivatelZadaniUdajuT.getPresnyCas(), uzivatelZadaniUdajuT.getVyhledNaRok());
                // Stays null in single-person mode and is passed on to the results form as null.
                Osoba osobaP = null;
                if (druhyPartner) 
                {
                    osobaP = new Osoba(uzivatelZadaniUdajuP.getJmeno(), uzivatelZadaniUdajuP.getPrijmeni(), uzivatelZadaniUdajuP.getPohlavi(), uzivatelZadaniUdajuP.getDatumNarozeni(), uzivatelZadaniUdajuP.isPocitatPresnyCas(), uzivatelZadaniUdajuP.getPresnyCas(), uzivatelZadaniUdajuP.getVyhledNaRok());
                }
                
                if (chbUkladatVyplneneUdaje.Checked)
                {
                    osobaSeznam.PridatOsobu(osobaT);
                    // PridatOsobu skips duplicates and does not write the file, so the explicit
                    // save follows.
                    if (druhyPartner) osobaSeznam.PridatOsobu(osobaP);
                    osobaSeznam.UlozitOsoby();
                    nactiUlozeneOsoby();
                }

                this.Close();
                FormVypocetVypis fvv = new FormVypocetVypis();
                fvv.setOsobyProVypocet(osobaT, osobaP);
                fvv.Show();
            }
        }

        private void butRozdeleniVypoctu_Click(object sender, EventArgs e)
        {
            if (druhyPartner)
            {
                uzivatelZadaniUdajuP.Enabled = false;
                butUdajeP.Enabled = false;
                butRozdeleniVypoctu.Text = ">" + '\n' + ">" + '\n' + ">" + '\n' + ">" + '\n' + ">" + '\n' + ">";
                druhyPartner = false;
            }
            else
            {
                uzivatelZadaniUdajuP.Enabled = true;
                butUdajeP.Enabled = true;
                butRozdeleniVypoctu.Text = "<" + '\n' + "<" + '\n' + "<" + '\n' + "<" + '\n' + "<" + '\n' + "<";
                druhyPartner = true;
            }
        }

        private void butUdajeP_Click(object sender, EventArgs e)
        {
            if (cobUlozeneOsoby.SelectedIndex != -1)
            {
                uzivatelZadaniUdajuP.nastavOsobu((Osoba)cobUlozeneOsoby.SelectedItem);
            }
        }

        private void butSmazatVse_Click(object sender, EventArgs e)
        {
            osobaSeznam.VymazatCelySeznam();
            nactiUlozeneOsoby();
        }

        private void butSmazat_Click(object sender, EventArgs e)
        {
            if (cobUlozeneOsoby.SelectedIndex != -1)
            {
                osobaSeznam.SmazatOsobu((Osoba)cobUlozeneOsoby.SelectedItem);
                nactiUlozeneOsoby();
            }
        }

        private void butUdajeT_Click(object sender, EventArgs e)
        {
            if (cobUlozeneOsoby.SelectedIndex != -1)
            {
                uzivatelZadaniUdajuT.nastavOsobu((Osoba)cobUlozeneOsoby.SelectedItem);            
            }
        }

        private void butRozdeleniVypoctu_MouseHover(object sender, EventArgs e)
        {
            // Highlights the arrows on hover; MouseLeave restores 105,105,105, the same DimGray
            // the designer sets.
            butRozdeleniVypoctu.ForeColor = Color.FromArgb(190, 50, 50);
        }

        private void butRozdeleniVypoctu_MouseLeave(object sender, EventArgs e)
        {
            butRozdeleniVypoctu.ForeColor = Color.FromArgb(105, 105, 105);
        }
    }
}
