/*
 * Drives the calculation window FormVypocet and its result window through the Okna helpers and
 * checks what a user would see. Most tests first move into a fresh working folder, so the saved
 * person list osoby.lst of one test never reaches another. The remaining tests cover the
 * missing-name message, switching the partner off and on, the result header, saving, loading and
 * deleting people, a damaged list file, and the calculation controls turning partner buttons back
 * on.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Astronip.app.gui;
using MainForm.app.data;
using Xunit;

namespace Astronip.Tests
{
    public class VypocetTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and calls Dispose after it; closing every open
        /// form keeps Otevreno and ZpravaZ from finding windows left by an earlier test.
        /// </summary>
        public void Dispose() { Okna.ZavritVse(); }

        [Fact]
        public void VypocetBezJmenaHlasiChybuSJmenyOteviraVysledek()
        {
            Okna.NovaPracovniSlozka();
            FormVypocet vypocet = new FormVypocet();
            vypocet.Show();
            Button vypocitat = Okna.Najdi<Button>(vypocet, "butVypocet");
            Control partner = Okna.Najdi<Control>(vypocet, "uzivatelZadaniUdajuP");
            // With both panels empty the click opens a message box; ZpravaZ's timer reads and
            // closes it, which lets PerformClick return.
            Assert.Equal("Musíte vyplnit celé jméno.", Okna.ZpravaZ(vypocitat.PerformClick));
            Okna.Vyplnit(Okna.Najdi<Control>(vypocet, "uzivatelZadaniUdajuT"), "Jan", "Novák", new DateTime(1990, 3, 15), true);
            // The partner is still on and empty.
            Assert.Equal("Musíte vyplnit celé jméno.", Okna.ZpravaZ(vypocitat.PerformClick));
            // A failed check opens no result window, so Otevreno finds no FormVypocetVypis and
            // gives null.
            Assert.Null(Okna.Otevreno<FormVypocetVypis>());

            // The arrow button toggles the partner panel, and its text shows the state: ">" while
            // the partner is off, "<" while on.
            Button sipka = Okna.Najdi<Button>(vypocet, "butRozdeleniVypoctu");
            sipka.PerformClick();
            Assert.False(partner.Enabled);
            Assert.StartsWith(">", sipka.Text);
            sipka.PerformClick();
            Assert.True(partner.Enabled);
            Assert.StartsWith("<", sipka.Text);
            // Three clicks leave the partner switched off, so the next calculation is for one
            // person only.
            sipka.PerformClick();

            // Null means no message box appeared, so the single filled-in person passed the check.
            Assert.Null(Okna.ZpravaZ(vypocitat.PerformClick));
            FormVypocetVypis vysledek = Okna.Otevreno<FormVypocetVypis>();
            Assert.NotNull(vysledek);
            // With no partner, the header names only you, and every button that works on the
            // partner is disabled.
            Assert.DoesNotContain("Partner", Okna.Najdi<Label>(vysledek, "labVyplneneUdajeTP").Text);
            foreach (string tlacitko in new[] { "butEvropskyP", "butNumerologieP", "butJakDlouhoPartner", "butMinuleZivotyPartner", "butBiorytmyPartner" })
                Assert.False(Okna.Najdi<Button>(vysledek, tlacitko).Enabled);
        }

        [Fact]
        public void HlavickaVysledkuUkazeObeOsobySDatemACasem()
        {
            // t has a time, so Vyplnit ticks the exact-time box; p is at midnight and is entered
            // without one, yet the header still shows a time for it in the current culture's short
            // format.
            DateTime t = new DateTime(1990, 3, 15, 7, 5, 0), p = new DateTime(1992, 5, 20);
            FormVypocetVypis vysledek = Okna.Vysledek("Jan Novák", t, "Eva Malá", p);
            Assert.Equal("Vaše údaje: Jan Novák [" + t.ToShortDateString() + " " + t.ToShortTimeString() + "]   |   Partner: Eva Malá ["
                + p.ToShortDateString() + " " + p.ToShortTimeString() + "]", Okna.Najdi<Label>(vysledek, "labVyplneneUdajeTP").Text);
        }

        [Fact]
        public void UlozeneOsobyPrezijiRestartLzeJeNacistASmazat()
        {
            Okna.NovaPracovniSlozka();
            // Both passes run in the one folder set above, so the second save meets the list
            // written by the first.
            for (int i = 0; i < 2; i++)
            {
                // The same two people twice: the list keeps each once.
                FormVypocet zadani = new FormVypocet();
                zadani.Show();
                Okna.Vyplnit(Okna.Najdi<Control>(zadani, "uzivatelZadaniUdajuT"), "Jan", "Novák", new DateTime(1990, 3, 15, 7, 5, 0), true);
                // The year is set only in your panel, so its later appearance in the partner panel
                // shows it is stored with the person.
                Okna.Najdi<NumericUpDown>(Okna.Najdi<Control>(zadani, "uzivatelZadaniUdajuT"), "nudVyhledNaRok").Value = 2026;
                Okna.Vyplnit(Okna.Najdi<Control>(zadani, "uzivatelZadaniUdajuP"), "Eva", "Malá", new DateTime(1992, 5, 20), false);
                // Ticked so that the click on VÝPOČET also stores both people in osoby.lst.
                Okna.Najdi<CheckBox>(zadani, "chbUkladatVyplneneUdaje").Checked = true;
                Okna.Najdi<Button>(zadani, "butVypocet").PerformClick();
            }
            Assert.True(File.Exists("osoby.lst"));

            FormVypocet vypocet = new FormVypocet();
            vypocet.Show();
            ComboBox ulozene = Okna.Najdi<ComboBox>(vypocet, "cobUlozeneOsoby");
            // A person saved with an exact time is listed with it, as 7:05 for Jan; Eva, saved
            // without one, shows only her date.
            Assert.Equal(new[] { "Jan Novák (15.3.1990 7:05)", "Eva Malá (20.5.1992)" }, ulozene.Items.Cast<object>().Select(o => o.ToString()));

            ulozene.SelectedIndex = 0;
            // Jan, saved from your panel, loads into the partner panel, with date, hour, sex and
            // year.
            Okna.Najdi<Button>(vypocet, "butUdajeP").PerformClick();
            Control partner = Okna.Najdi<Control>(vypocet, "uzivatelZadaniUdajuP");
            Assert.Equal("Jan", Okna.Najdi<TextBox>(partner, "tebJmeno").Text);
            Assert.Equal(new DateTime(1990, 3, 15), Okna.Najdi<DateTimePicker>(partner, "dtpDatumNarozeni").Value.Date);
            Assert.Equal(7, Okna.Najdi<NumericUpDown>(partner, "nudNarozeniHodina").Value);
            Assert.True(Okna.Najdi<RadioButton>(partner, "rabMuz").Checked);
            Assert.Equal(2026, Okna.Najdi<NumericUpDown>(partner, "nudVyhledNaRok").Value);
            ulozene.SelectedIndex = 1;
            // Eva loads into your panel with the exact-time box clear, as she was saved.
            Okna.Najdi<Button>(vypocet, "butUdajeT").PerformClick();
            Control vase = Okna.Najdi<Control>(vypocet, "uzivatelZadaniUdajuT");
            Assert.Equal("Malá", Okna.Najdi<TextBox>(vase, "tebPrijmeni").Text);
            Assert.False(Okna.Najdi<CheckBox>(vase, "chbPresnyCas").Checked);
            Assert.True(Okna.Najdi<RadioButton>(vase, "rabZena").Checked);

            // Deletes the selected entry, Eva at index 1, leaving only Jan.
            Okna.Najdi<Button>(vypocet, "butSmazat").PerformClick();
            Assert.Equal(new[] { "Jan Novák (15.3.1990 7:05)" }, ulozene.Items.Cast<object>().Select(o => o.ToString()));
            // A new, never shown FormVypocet reads the list again, showing that the deletion
            // reached the file.
            FormVypocet poSmazani = new FormVypocet();
            Assert.Single(Okna.Najdi<ComboBox>(poSmazani, "cobUlozeneOsoby").Items);

            // Clears the whole list, both in the open window and in the file a new window reads.
            Okna.Najdi<Button>(vypocet, "butSmazatVse").PerformClick();
            Assert.Empty(ulozene.Items);
            Assert.Empty(Okna.Najdi<ComboBox>(new FormVypocet(), "cobUlozeneOsoby").Items);
        }

        /// <summary>
        /// Resolves a symbolic link; used on the entries of /proc/self/fd, so this test needs
        /// Linux.
        /// </summary>
        [DllImport("libc")]
        private static extern int readlink(string cesta, byte[] cil, int velikost);

        [Fact]
        public void PoskozenySeznamOsobSeNenacteANezustaneOtevreny()
        {
            Okna.NovaPracovniSlozka();
            // Five bytes that are not a valid person list; the form must still be created, with an
            // empty list.
            File.WriteAllBytes("osoby.lst", new byte[] { 1, 2, 3, 4, 5 });
            Assert.Empty(Okna.Najdi<ComboBox>(new FormVypocet(), "cobUlozeneOsoby").Items);
            string seznam = Path.GetFullPath("osoby.lst");
            byte[] cil = new byte[4096];
            // Each /proc/self/fd entry links to something the process has open; none may point at
            // osoby.lst, so the failed load must have closed the file.
            foreach (string popisovac in Directory.GetFiles("/proc/self/fd"))
            {
                // readlink writes no terminating zero and returns -1 on failure, so only delka
                // bytes are decoded and a failure compares as null.
                int delka = readlink(popisovac, cil, cil.Length);
                Assert.NotEqual(seznam, delka > 0 ? Encoding.UTF8.GetString(cil, 0, delka) : null);
            }
        }

        [Fact]
        public void PartnerZadanyPoVypoctuBezPartneraZnovuPovoliTlacitka()
        {
            Osoba jan = new Osoba("Jan", "Novák", Osoba.PohlaviOsoby.Muz, new DateTime(1990, 3, 15), false, new decimal[2], 0);
            Osoba eva = new Osoba("Eva", "Malá", Osoba.PohlaviOsoby.Zena, new DateTime(1992, 5, 20), false, new decimal[2], 0);
            UCVypocetNumerologie numerologie = new UCVypocetNumerologie();
            UCVypocetHoroskop horoskop = new UCVypocetHoroskop();
            // The first call, with no partner, disables the partner buttons; the second, with Eva,
            // must turn them back on.
            numerologie.NastavitOsobyProVypocet(jan, null);
            horoskop.NastavitOsobyProVypocet(jan, null);
            numerologie.NastavitOsobyProVypocet(jan, eva);
            horoskop.NastavitOsobyProVypocet(jan, eva);
            Assert.True(Okna.Najdi<Button>(numerologie, "butNumerologieP").Enabled);
            Assert.True(Okna.Najdi<Button>(horoskop, "butKeltskyP").Enabled);
        }
    }
}
