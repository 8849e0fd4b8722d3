using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Astronip.app.gui;
using Xunit;

// Windows Forms under Mono keeps one message queue; the tests share it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Astronip.Tests
{
    /// <summary>
    /// Drives the program's windows as a person would: finds controls by name, types into them,
    /// clicks, and reads the message box a click opens.
    /// </summary>
    static class Okna
    {
        public static T Najdi<T>(Control kde, string jmeno) where T : Control
        {
            return (T)kde.Controls.Find(jmeno, true).Single();
        }

        public static T Pole<T>(object objekt, string jmeno)
        {
            return (T)objekt.GetType().GetField(jmeno, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(objekt);
        }

        public static T Otevreno<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        public static void ZavritVse()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
        }

        /// <summary>
        /// Runs the action and returns the text of the message box it opens (closing it), or null
        /// when it opens none. Mono's message box keeps its text in msgbox_text.
        /// </summary>
        public static string ZpravaZ(Action akce)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    text = Pole<string>(box, "msgbox_text");
                    box.Close();
                }
            };
            timer.Start();
            try { akce(); }
            finally { timer.Dispose(); }
            return text;
        }

        /// <summary>
        /// Opens a tab of the result window, as a click on it does; only the open tab's buttons
        /// take clicks.
        /// </summary>
        public static void Zalozka(FormVypocetVypis vysledek, string zalozka)
        {
            Najdi<TabControl>(vysledek, "tacVypisVypoctu").SelectedTab = Najdi<TabPage>(vysledek, zalozka);
            Application.DoEvents();
        }

        /// <summary>
        /// Makes a fresh working folder, where the program keeps osoby.lst.
        /// </summary>
        public static void NovaPracovniSlozka()
        {
            string slozka = Path.Combine(Path.GetTempPath(), "astronip-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(slozka);
            Environment.CurrentDirectory = slozka;
        }

        /// <summary>
        /// Types one person into a panel of FormVypocet; a time other than midnight is entered as
        /// the exact birth time.
        /// </summary>
        public static void Vyplnit(Control panel, string jmeno, string prijmeni, DateTime narozeni, bool muz)
        {
            Najdi<TextBox>(panel, "tebJmeno").Text = jmeno;
            Najdi<TextBox>(panel, "tebPrijmeni").Text = prijmeni;
            Najdi<DateTimePicker>(panel, "dtpDatumNarozeni").Value = narozeni.Date;
            Najdi<CheckBox>(panel, "chbPresnyCas").Checked = narozeni.TimeOfDay != TimeSpan.Zero;
            Najdi<NumericUpDown>(panel, "nudNarozeniHodina").Value = narozeni.Hour;
            Najdi<NumericUpDown>(panel, "nudNarozeniMinuta").Value = narozeni.Minute;
            Najdi<RadioButton>(panel, muz ? "rabMuz" : "rabZena").Checked = true;
        }

        /// <summary>
        /// Opens FormVypocet, enters you and the partner (none when jmenoP is null) and clicks
        /// VÝPOČET; returns the result window it opens.
        /// </summary>
        public static FormVypocetVypis Vysledek(string jmenoT, DateTime narozeniT, string jmenoP, DateTime narozeniP)
        {
            NovaPracovniSlozka();
            FormVypocet vypocet = new FormVypocet();
            vypocet.Show();
            Vyplnit(Najdi<Control>(vypocet, "uzivatelZadaniUdajuT"), jmenoT.Split(' ')[0], jmenoT.Split(' ')[1], narozeniT, true);
            if (jmenoP == null)
                Najdi<Button>(vypocet, "butRozdeleniVypoctu").PerformClick();
            else
                Vyplnit(Najdi<Control>(vypocet, "uzivatelZadaniUdajuP"), jmenoP.Split(' ')[0], jmenoP.Split(' ')[1], narozeniP, false);
            Najdi<Button>(vypocet, "butVypocet").PerformClick();
            Application.DoEvents();
            return Otevreno<FormVypocetVypis>();
        }
    }
}
