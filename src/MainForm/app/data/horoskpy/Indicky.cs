/*
 * Maps a birth day and month to one of twelve Indian sign names. It uses the same month cut-off
 * days as the European mapping, so for each date it gives the sign at the same place in the cycle
 * under its Indian name: Makara where that one gives Kozoroh, Mesha for Beran, and so on. The year
 * is ignored. The signs are static objects shared by every instance, each with a display name and
 * an HTML file path under the application directory, and SeznamZnameni exposes the instance's
 * array of them.
 */
using System;

namespace MainForm.app.data.horoskpy
{
    class Indicky:HoroskopInterface
    {
        private String _horoskopName = "Indický";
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

        /// <summary>
        /// Expects mesic from 1 to 12; any other value falls through the switch and returns null.
        /// The day is not checked against the month's length, so 30 February yields Mina and day 0
        /// of any month yields the earlier sign of that month.
        /// </summary>
        public Znameni ZnameniHoroskopu(int den, int mesic, int rok)
        {
            Znameni znameni = null;
            switch (mesic)
            {
                case 1:
                    // 19 January is Makara, 20 January Kumbha.
                    if (den <= 19)
                    {
                        znameni = znameniMakara;
                    }
                    if (den >= 20)
                    {
                        znameni = znameniKumbha;
                    }
                    break;

                case 2:
                    // 18 February is the last Kumbha day; from 19 February the result is Mina.
                    if (den <= 18)
                    {
                        znameni = znameniKumbha;
                    }
                    if (den >= 19)
                    {
                        znameni = znameniMina;
                    }
                    break;

                case 3:
                    if (den <= 19)
                    {
                        znameni = znameniMina;
                    }
                    if (den >= 20)
                    {
                        znameni = znameniMesha;
                    }
                    break;

                case 4:
                    if (den <= 19)
                    {
                        znameni = znameniMesha;
                    }
                    if (den >= 20)
                    {
                        znameni = znameniVrishabha;
                    }
                    break;

                case 5:
                    if (den <= 20)
                    {
                        znameni = znameniVrishabha;
                    }
                    if (den >= 21)
                    {
                        znameni = znameniMithuna;
                    }
                    break;

                // May and June split at 20/21, while July to October split at 22/23; e.g. 22 July
                // stays Kataka and 23 July becomes Simha.
                case 6:
                    if (den <= 20)
                    {
                        znameni = znameniMithuna;
                    }
                    if (den >= 21)
                    {
                        znameni = znameniKataka;
                    }
                    break;

                case 7:
                    if (den <= 22)
                    {
                        znameni = znameniKataka;
                    }
                    if (den >= 23)
                    {
                        znameni = znameniSimha;
                    }
                    break;

                case 8:
                    if (den <= 22)
                    {
                        znameni = znameniSimha;
                    }
                    if (den >= 23)
                    {
                        znameni = znameniKanya;
                    }
                    break;

                case 9:
                    if (den <= 22)
                    {
                        znameni = znameniKanya;
                    }
                    if (den >= 23)
                    {
                        znameni = znameniTula;
                    }
                    break;

                case 10:
                    if (den <= 22)
                    {
                        znameni = znameniTula;
                    }
                    if (den >= 23)
                    {
                        znameni = znameniVrischika;
                    }
                    break;

                // November alone splits at 21/22: 21 November is Vrischika and 22 November Dhanus.
                case 11:
                    if (den <= 21)
                    {
                        znameni = znameniVrischika;
                    }
                    if (den >= 22)
                    {
                        znameni = znameniDhanus;
                    }
                    break;

                // December and January both reach Makara, which wraps the sign across the year
                // end, from 21 December to 19 January.
                case 12:
                    if (den <= 20)
                    {
                        znameni = znameniDhanus;
                    }
                    if (den >= 21)
                    {
                        znameni = znameniMakara;
                    }
                    break;
            }

            return znameni;
        }




        /// <summary>
        /// Static fields initialise in the order they appear, so path must precede the signs; if
        /// moved below them it would still be null there, and the file paths would become relative
        /// ones with no application-directory prefix.
        /// </summary>
        private static string path = Astronip.Program.appPath;
        private static Znameni znameniDhanus = new Znameni("Dhanus",path+@"data\horoskopy\h_indicky\dhanus.html");
        private static Znameni znameniKanya = new Znameni("Kanya", path+@"data\horoskopy\h_indicky\kanya.html");
        private static Znameni znameniKataka = new Znameni("Kataka", path+@"data\horoskopy\h_indicky\kataka.html");
        private static Znameni znameniKumbha = new Znameni("Kumbha",path+@"data\horoskopy\h_indicky\kumbha.html");
        private static Znameni znameniMakara = new Znameni("Makara",path+@"data\horoskopy\h_indicky\makara.html");
        private static Znameni znameniMesha = new Znameni("Mesha", path+@"data\horoskopy\h_indicky\mesha.html");
        private static Znameni znameniMina = new Znameni("Mina",path+@"data\horoskopy\h_indicky\mina.html");
        private static Znameni znameniMithuna = new Znameni("Mithuna", path+@"data\horoskopy\h_indicky\mithuna.html");
        private static Znameni znameniSimha = new Znameni("Simha",path+@"data\horoskopy\h_indicky\simha.html");
        private static Znameni znameniTula = new Znameni("Tula",path+@"data\horoskopy\h_indicky\tula.html");
        private static Znameni znameniVrischika = new Znameni("Vrischika",path+@"data\horoskopy\h_indicky\vrischika.html");
        private static Znameni znameniVrishabha= new Znameni("Vrishabha",path+@"data\horoskopy\h_indicky\vrishabha.html");

        /// <summary>
        /// Instance array holding the shared signs in alphabetical order of their names, not in
        /// calendar order.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[]{znameniDhanus,znameniKanya,znameniKataka,znameniKumbha,znameniMakara,znameniMesha,
                                                          znameniMina,znameniMithuna,znameniSimha,znameniTula,znameniVrischika,znameniVrishabha};
    }
}
