/*
 * Maps a birth day and month to one of the twelve European zodiac signs. ZnameniHoroskopu switches
 * on the month and compares the day with one cut-off that splits the month between the sign ending
 * there and the sign starting there; the year is not used. The signs are static objects shared by
 * all instances, and each holds a display name and the path of its HTML description under the
 * application directory. SeznamZnameni returns the instance's array of them.
 */
using System;


namespace MainForm.app.data.horoskpy
{
    class Evropsky:HoroskopInterface
    {
        private String _horoskopName = "Evropský";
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
        /// Expects mesic from 1 to 12; any other month matches no case and returns null. Days are
        /// not checked against the month's length, so 31 February gives Ryby and day 0 of January
        /// gives Kozoroh.
        /// </summary>
        public Znameni ZnameniHoroskopu(int den, int mesic, int rok){
            Znameni znameni = null;
            switch (mesic)
            {
                // The two tests in each month are complementary (≤ n and ≥ n+1), so every integer
                // day picks exactly one sign. The cut-offs are 19/20 in January, March and April,
                // 18/19 in February, 20/21 in May, June and December, 22/23 from July to October,
                // and 21/22 in November.
                case 1:
                    if (den <= 19) {
                        znameni = znameniKozoroh;
                    } if (den >= 20) {
                        znameni = znameniVodnar;
                    }
                    break;

                case 2:
                    if (den <= 18)
                    {
                        znameni = znameniVodnar;
                    }
                    if (den >= 19)
                    {
                        znameni = znameniRyby;
                    }
                    break;

                case 3:
                    if (den <= 19)
                    {
                        znameni = znameniRyby;
                    }
                    if (den >= 20)
                    {
                        znameni = znameniBeran;
                    }
                    break;

                // For example, 19 April stays Beran and 20 April becomes Byk.
                case 4:
                    if (den <= 19){
                        znameni = znameniBeran;
                    }if (den >= 20){
                        znameni = znameniByk;
                    }
                    break;

                case 5:
                    if (den <= 20){
                        znameni = znameniByk;
                    }if (den >= 21){
                        znameni = znameniBlizenci;
                    }
                    break;

                case 6:
                    if (den <= 20)
                    {
                        znameni = znameniBlizenci;
                    }if (den >= 21)
                    {
                        znameni = znameniRak;
                    }
                    break;

                // July to October share the 22/23 cut-off: 22 July is Rak and 23 July is Lev.
                case 7:
                    if (den <= 22)
                    {
                        znameni = znameniRak;
                    }if (den >= 23)
                    {
                        znameni = znameniLev;
                    }
                    break;

                case 8:
                    if (den <= 22)
                    {
                        znameni = znameniLev;
                    }if (den >= 23)
                    {
                        znameni = znameniPanna;
                    }
                    break;

                case 9:
                    if (den <= 22)
                    {
                        znameni = znameniPanna;
                    }if (den >= 23)
                    {
                        znameni = znameniVahy;
                    }
                    break;

                case 10:
                    if (den <= 22)
                    {
                        znameni = znameniVahy;
                    }if (den >= 23)
                    {
                        znameni = znameniStir;
                    }
                    break;

                case 11:
                    if (den <= 21)
                    {
                        znameni = znameniStir;
                    }if (den >= 22)
                    {
                        znameni = znameniStrelec;
                    }
                    break;

                // December and January both lead to Kozoroh, so that sign wraps across the year
                // end, from 21 December to 19 January.
                case 12:
                    if (den <= 20)
                    {
                        znameni = znameniStrelec;
                    }if (den >= 21)
                    {
                        znameni = znameniKozoroh;
                    }
                    break;
            }
            
            return znameni;
        }





        /// <summary>
        /// Static fields initialise in textual order, so path must stay above the signs. Placed
        /// later it would still be null there, and every file path would lose its
        /// application-directory prefix.
        /// </summary>
        private static string path = Astronip.Program.appPath;
        private static Znameni znameniBeran = new Znameni("Beran", path+@"data\horoskopy\h_evropsky\beran.html");
        private static Znameni znameniBlizenci = new Znameni("Blíženci",path+@"data\horoskopy\h_evropsky\blizenci.html");
        private static Znameni znameniByk = new Znameni("Býk",path+@"data\horoskopy\h_evropsky\byk.html");
        private static Znameni znameniKozoroh = new Znameni("Kozoroh",path+@"data\horoskopy\h_evropsky\kozoroh.html");
        private static Znameni znameniLev = new Znameni("Lev",path+@"data\horoskopy\h_evropsky\lev.html");
        private static Znameni znameniPanna = new Znameni("Panna",path+@"data\horoskopy\h_evropsky\panna.html");
        private static Znameni znameniRak = new Znameni("Rak",path+@"data\horoskopy\h_evropsky\rak.html");
        private static Znameni znameniRyby = new Znameni("Ryby",path+@"data\horoskopy\h_evropsky\ryby.html");
        private static Znameni znameniStrelec = new Znameni("Střelec",path+@"data\horoskopy\h_evropsky\strelec.html");
        private static Znameni znameniStir = new Znameni("Štír",path+@"data\horoskopy\h_evropsky\stir.html");
        private static Znameni znameniVahy = new Znameni("Váhy",path+@"data\horoskopy\h_evropsky\vahy.html");
        private static Znameni znameniVodnar = new Znameni("Vodnář",path+@"data\horoskopy\h_evropsky\vodnar.html");


        /// <summary>
        /// Instance array of the shared sign objects, not in calendar order; callers needing the
        /// sequence of the year cannot rely on it.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[]{znameniBeran,znameniBlizenci,znameniByk,znameniKozoroh,
                                                                znameniLev,znameniPanna,znameniRak,znameniRyby,
                                                                znameniStrelec,znameniStir,znameniVahy,znameniVodnar};
        
    }
}
