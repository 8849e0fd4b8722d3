using System;
using System.IO;
using System.Windows.Forms;

namespace Astronip
{
    static class Program
    {
        /// <summary>
        /// Absolute folder of the program with a trailing separator. The data classes read it
        /// while their static fields initialise, so it is set here and not in Main.
        /// </summary>
        public static string appPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new formAstronip());
        }
    }
}
