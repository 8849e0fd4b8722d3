/*
 * Lets the user pick a horoscope tradition and then one of its signs, and shows that sign's file
 * in the browser control. Picking a tradition refills the sign list from the matching array entry,
 * and picking a sign navigates using both selected indexes.
 */
using System;
using System.Windows.Forms;
using MainForm.app.data.horoskpy;

namespace Astronip.app.gui
{
    public partial class FormHoroskop : Form
    {
        /// <summary>
        /// The traditions in the order of the list; a list index is an index here.
        /// </summary>
        HoroskopInterface[] horoskopy = new HoroskopInterface[] {
            new Evropsky(), new Cinsky(), new Aztecky(), new Egyptsky(),
            new Indiansky(), new Indicky(), new Keltsky(), new Cyklicky() };

        public FormHoroskop()
        {
            InitializeComponent();
            // Names are added in array order, so a list index is also an index into horoskopy.
            foreach (HoroskopInterface horoskop in horoskopy)
            {
                libVyberHoroskopu.Items.Add(horoskop.HoroskopName);
            }
        }

        private void libVyberHoroskopu_SelectedIndexChanged(object sender, EventArgs e)
        {
            libVyberZnameni.Items.Clear();
            foreach (Znameni znameni in horoskopy[libVyberHoroskopu.SelectedIndex].SeznamZnameni)
            {
                libVyberZnameni.Items.Add(znameni.ZnameniName);
            }
        }

        private void libVyberZnameni_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the sign list raises this event with no selection.
            if (libVyberZnameni.SelectedIndex == -1)
            {
                return;
            }
            // The sign index works because the sign names were added in SeznamZnameni order.
            webZnameni.Navigate(horoskopy[libVyberHoroskopu.SelectedIndex].SeznamZnameni[libVyberZnameni.SelectedIndex].File);
        }
    }
}
