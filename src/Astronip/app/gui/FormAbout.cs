using System.Windows.Forms;

namespace Astronip.app.gui
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            labNazev.Text = Application.ProductName;
            labVerze.Text = "Verze " + Application.ProductVersion;
        }
    }
}
