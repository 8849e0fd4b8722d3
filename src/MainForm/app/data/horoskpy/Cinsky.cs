/*
 * Maps a birth year to one of twelve Chinese signs. ZnameniHoroskopu moves the year by whole
 * twelve-year steps into 1984–1995 and picks that year's sign in a switch; it ignores day and
 * month. The signs are static objects shared by every instance, and each pairs a display name with
 * the path of an HTML file under the application directory. SeznamZnameni hands out the instance's
 * array of these signs.
 */
using System;


namespace MainForm.app.data.horoskpy
{
    class Cinsky:HoroskopInterface
    {
        private String _horoskopName = "Čínský";
        public String HoroskopName
        {
            get { return _horoskopName; }
        }

        public Znameni[] SeznamZnameni
        {
            get
            {
                return _seznamZnameni;
            }
        }



        public Znameni ZnameniHoroskopu(int den, int mesic, int rok){

            // Steps upward by 12 and keeps the last value below 1996, which lands in 1984–1995;
            // e.g. 1970 goes 1970, 1982, 1994 and so gives Pes.
            if (rok < 1984) {
                for (int i = rok; i < 1996; i += 12) {
                    rok = i;
                }
            }if (rok > 1995) {
                // Steps downward by 12 while the value is above 1983; e.g. 2000 goes 2000, 1988
                // and gives Drak. A year the first loop has adjusted is at most 1995 and never
                // enters here.
                for (int i = rok; i > 1983; i -= 12) {
                    rok = i;
                }
            }


            // After the normalisation every year lies in 1984–1995, so one of the twelve cases
            // always matches.
            Znameni znameni = null;
            switch (rok)
            {
                case 1984:
                    znameni = znameniKrysa;
                    break;
                case 1985:
                    znameni = znameniBuvol;
                    break;
                case 1986:
                    znameni = znameniTygr;
                    break;
                case 1987:
                    znameni = znameniZajic;
                    break;
                case 1988:
                    znameni = znameniDrak;
                    break;
                case 1989:
                    znameni = znameniHad;
                    break;
                case 1990:
                    znameni = znameniKun;
                    break;
                case 1991:
                    znameni = znameniOvce;
                    break;
                case 1992:
                    znameni = znameniOpice;
                    break;
                case 1993:
                    znameni = znameniKohout;
                    break;
                case 1994:
                    znameni = znameniPes;
                    break;
                case 1995:
                    znameni = znameniVepr;
                    break;
            }
            return znameni;
        }

        /// <summary>
        /// Static fields initialise in textual order, so path must stay above the signs. If it came
        /// after them it would still be null there, and the concatenations would drop the
        /// application-path prefix.
        /// </summary>
        private static string path = Astronip.Program.appPath;
        private static Znameni znameniBuvol = new Znameni("Bůvol", path+@"data\horoskopy\h_cinsky\buvol.html");
        private static Znameni znameniDrak = new Znameni("Drak",path+@"data\horoskopy\h_cinsky\drak.html");
        private static Znameni znameniHad = new Znameni("Had",path+@"data\horoskopy\h_cinsky\had.html");
        private static Znameni znameniKohout = new Znameni("Kohout",path+@"data\horoskopy\h_cinsky\kohout.html");
        private static Znameni znameniOvce = new Znameni("Ovce",path+@"data\horoskopy\h_cinsky\ovce.html");
        private static Znameni znameniZajic = new Znameni("Zajíc",path+@"data\horoskopy\h_cinsky\zajic.html");
        private static Znameni znameniKrysa = new Znameni("Krysa",path+@"data\horoskopy\h_cinsky\krysa.html");
        private static Znameni znameniKun = new Znameni("Kůň",path+@"data\horoskopy\h_cinsky\kun.html");
        private static Znameni znameniOpice = new Znameni("Opice",path+@"data\horoskopy\h_cinsky\opice.html");
        private static Znameni znameniPes = new Znameni("Pes",path+@"data\horoskopy\h_cinsky\pes.html");
        private static Znameni znameniVepr = new Znameni("Vepř",path+@"data\horoskopy\h_cinsky\vepr.html");
        private static Znameni znameniTygr = new Znameni("Tygr",path+@"data\horoskopy\h_cinsky\tygr.html");

        /// <summary>
        /// Instance array built from the shared static signs; its order differs from the year order
        /// used in the switch.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[] {znameniBuvol,znameniDrak,znameniHad,znameniKohout,znameniOvce,
                                                        znameniZajic,znameniKrysa,znameniKun,znameniOpice,znameniPes,
                                                        znameniVepr,znameniTygr};
    }
}
