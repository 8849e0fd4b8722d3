/*
 * Shows name meanings. The constructor loads the names data, picking a letter lists the names that
 * start with it, and picking a name renders its info as HTML in the browser control. A load
 * failure is only reported in a message box, and the form still opens.
 */
using System;
using System.Windows.Forms;
using MainForm.app.data.ostatni;

namespace Astronip.app.gui
{
    public partial class FormVyznamJmen : Form
    {
        VyznamJmen vj = null;
        public FormVyznamJmen()
        {
            InitializeComponent();

            vj = new VyznamJmen();
            try
            {
                vj.NactiXmlSouborVyznamuJmen();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void libVyberPismen_SelectedIndexChanged(object sender, EventArgs e)
        {
            libVyberJmen.Items.Clear();
            string[] nalezenaJmena = vj.NajdiJmenaPodlePrvnihoPismene(
                libVyberPismen.SelectedItem.ToString().Trim()[0]);
            for (int i = 0; i < nalezenaJmena.Length; i++)
            {
                libVyberJmen.Items.Add(nalezenaJmena[i]);
            }
        }

        private void libVyberJmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the name list on a letter change raises this event with no selection.
            if (libVyberJmen.SelectedItem == null)
            {
                return;
            }
            webInformaceOJmene.DocumentText = vj.VypisInfoJmena(libVyberJmen.SelectedItem.ToString());
        }
    }
}
