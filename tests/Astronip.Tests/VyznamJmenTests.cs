/*
 * Checks the name-meaning window FormVyznamJmen: it must open without an error, list the names for
 * a chosen letter, and build a page for a chosen name. When the names' XML file is not found under
 * Program.appPath, opening the window must show an error message instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Astronip.app.gui;
using MainForm.app.data.ostatni;
using Xunit;

namespace Astronip.Tests
{
    public class VyznamJmenTests : IDisposable
    {
        public void Dispose() { Okna.ZavritVse(); }

        [Fact]
        public void VyznamJmenVypiseJmenaNaPismenoIStrankuJmena()
        {
            FormVyznamJmen okno = null;
            // The constructor runs inside ZpravaZ, so a load error would show up as message text;
            // the lambda also hands out the new window.
            Assert.Null(Okna.ZpravaZ(() => okno = new FormVyznamJmen()));
            okno.Show();
            ListBox pismena = Okna.Najdi<ListBox>(okno, "libVyberPismen");
            ListBox jmena = Okna.Najdi<ListBox>(okno, "libVyberJmen");
            // Letter items begin with a space; names starting with Ž or Č are listed under Z and
            // C.
            pismena.SelectedItem = " Z";
            // Sorted ordinally, since the test does not fix the order in which the list holds
            // these two names.
            Assert.Equal(new[] { "Zuzana", "Žofie" }, jmena.Items.Cast<string>().OrderBy(j => j, StringComparer.Ordinal));
            pismena.SelectedItem = " C";
            Assert.Equal(new[] { "Čeněk" }, jmena.Items.Cast<string>());
            pismena.SelectedItem = " J";
            Assert.Equal(new[] { "Jan", "Jana" }, jmena.Items.Cast<string>());
            jmena.SelectedItem = "Jana";

            // The page the window hands to its browser.
            string stranka = Okna.Pole<VyznamJmen>(okno, "vj").VypisInfoJmena("Jana");
            Assert.Contains("<h2>Jana</h2>", stranka);
            Assert.Contains("<p><b>Význam: </b>Bůh je milostivý</p>", stranka);
            Assert.Contains("<p><b>Jmeniny: </b>24. 5.</p>", stranka);
            Assert.Contains("<p><b>Můžská podoba jména: </b>Jan</p>", stranka);
        }

        [Fact]
        public void VyznamJmenBezSouboruUkazeChybu()
        {
            string appPath = Program.appPath;
            // Points the program at the temp folder, where the names file is not expected to be.
            Program.appPath = Path.GetTempPath();
            try
            {
                Assert.Equal("Nepodařilo se načíst XML soubor se jmény.", Okna.ZpravaZ(() => new FormVyznamJmen()));
            }
            finally
            {
                // appPath is static and shared with later tests, so it is restored even when the
                // assertion fails.
                Program.appPath = appPath;
            }
        }
    }
}
