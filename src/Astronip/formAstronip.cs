/*
 * Serves as the main menu window: each of its four buttons opens a new, modeless window of its own
 * form, so clicking a button again opens another copy.
 */
using System;
using System.Windows.Forms;
using MainForm;

namespace Astronip{
    public partial class formAstronip : Form{
        
        public formAstronip()
        {
            // Creates the buttons and attaches their Click handlers; the handlers below only run
            // after this call.
            InitializeComponent();
        }


        private void butHoroskopy_Click(object sender, EventArgs e){
            new Astronip.app.gui.FormHoroskop().Show();
        }

        private void butVypocet_Click(object sender, EventArgs e)
        {
            new FormVypocet().Show();
        }

        private void butAbout_Click(object sender, EventArgs e)
        {
            new Astronip.app.gui.FormAbout().Show();
        }

        private void butVyznamJmen_Click(object sender, EventArgs e) {
            new Astronip.app.gui.FormVyznamJmen().Show();
        }
    }
}
