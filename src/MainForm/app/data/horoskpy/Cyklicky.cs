/*
 * Assigns a day and month to one of twelve seasonal signs of the "Cyklický" horoscope, through the
 * HoroskopInterface members. Each sign is a Znameni holding a display name and the path of an HTML
 * file under the application folder. The signs are static: they are built once when the type is
 * first used and shared by every instance. Each instance holds only its own list array, which
 * refers to those shared signs.
 */
using System;
using Astronip;

namespace MainForm.app.data.horoskpy
{
    

    internal class Cyklicky : MainForm.app.data.horoskpy.HoroskopInterface
    {
        public string HoroskopName
        {
            get { return _horoskopName; }
        }

        /// <summary>
        /// Returns the stored array itself, so any change a caller makes to its elements shows up
        /// in later reads.
        /// </summary>
        public Znameni[] SeznamZnameni
        {
            get { return _seznamZnameni; }
        }

        /// <summary>
        /// The year is not used. Each month splits at one day, and its two tests together cover
        /// every integer, so any den, even 0 or 40, yields a sign. Only a month outside 1–12
        /// reaches default and returns null. The cycle wraps around the year: 22 December through
        /// 19 January all give znameniDobaHlubokehoSpanku. Example: mesic 3 with den 21 fails den
        /// &lt;= 20 and passes den &gt; 20, giving znameniDobaProbuzeni.
        /// </summary>
        public Znameni ZnameniHoroskopu(int den, int mesic, int rok)
        {
            Znameni output = null;
            switch (mesic)
            {
                case 1:
                    if (den <= 19) output = znameniDobaHlubokehoSpanku;
                    if (den >= 20) output = znameniDobaTicha;
                    break;
                case 2:
                    if (den <= 18) output = znameniDobaTicha;
                    if (den > 18) output = znameniDobaObnovy;
                    break;
                case 3:
                    if (den <= 20) output = znameniDobaObnovy;
                    if (den > 20) output = znameniDobaProbuzeni;
                    break;
                case 4:
                    if (den <= 19) output = znameniDobaProbuzeni;
                    if (den >= 20) output = znameniDobaRustu;
                    break;
                case 5:
                    if (den <= 20) output = znameniDobaRustu;
                    if (den >= 21) output = znameniDobaRozkvetu;
                    break;
                case 6:
                    if (den <= 20) output = znameniDobaRozkvetu;
                    if (den >= 21) output = znameniDobaDlouhychDni;
                    break;
                case 7:
                    if (den <= 21) output = znameniDobaDlouhychDni;
                    if (den >= 22) output = znameniDobaZrani;
                    break;
                case 8:
                    if (den <= 21) output = znameniDobaZrani;
                    if (den >= 22) output = znameniDobaZni;
                    break;
                case 9:
                    if (den <= 21) output = znameniDobaZni;
                    if (den >= 22) output = znameniDobaPadajicihoListi;
                    break;
                case 10:
                    if (den <= 22) output = znameniDobaPadajicihoListi;
                    if (den >= 23) output = znameniDobaPrvnichMrazu;
                    break;
                case 11:
                    if (den <= 22) output = znameniDobaPrvnichMrazu;
                    if (den >= 23) output = znameniDobaDlouhychNoci;
                    break;
                case 12:
                    if (den <= 21) output = znameniDobaDlouhychNoci;
                    if (den >= 22) output = znameniDobaHlubokehoSpanku;
                    break;
                default:
                    break;
            }
            return output;
        }

        private string _horoskopName = "Cyklický";
        /// <summary>
        /// Twelve entries, in an order that is not the calendar order used by ZnameniHoroskopu.
        /// This instance field is set only after the static fields are initialized, so none of its
        /// entries is null.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[]
                                               {
                                                   znameniDobaHlubokehoSpanku, znameniDobaDlouhychDni, znameniDobaDlouhychNoci,
                                                   znameniDobaObnovy, znameniDobaPadajicihoListi, znameniDobaProbuzeni, znameniDobaPrvnichMrazu,
                                                   znameniDobaRozkvetu, znameniDobaRustu, znameniDobaTicha, znameniDobaZrani, znameniDobaZni
                                               };

        /// <summary>
        /// All state comes from the field initializers, which run before this body.
        /// </summary>
        public Cyklicky()
        {
            // Nothing.
        }

        /// <summary>
        /// Static initializers run in textual order, so path must stay above the Znameni fields. If
        /// it were moved below them, it would still be null when they are built, and the file paths
        /// would lose the application folder. The paths are joined with no separator, so they are
        /// well formed only if appPath ends with one.
        /// </summary>
        private static String path = Program.appPath;
        private static Znameni znameniDobaHlubokehoSpanku = new Znameni("Doba dlouhého spánku", path + "data\\horoskopy\\h_cyklicky\\doba_hlubokeho_spanku.html");
        private static Znameni znameniDobaDlouhychDni = new Znameni("Doba dlouhých dní", path + "data\\horoskopy\\h_cyklicky\\doba_dlouhych_dni.html");
        private static Znameni znameniDobaDlouhychNoci = new Znameni("Doba dlouhých nocí", path + "data\\horoskopy\\h_cyklicky\\doba_dlouhych_noci.html");
        private static Znameni znameniDobaObnovy = new Znameni("Doba obnovy", path + "data\\horoskopy\\h_cyklicky\\doba_obnovy.html");
        private static Znameni znameniDobaPadajicihoListi = new Znameni("Doba padajícího listí", path + "data\\horoskopy\\h_cyklicky\\doba_padajiciho_listi.html");
        private static Znameni znameniDobaProbuzeni = new Znameni("Doba probuzení", path + "data\\horoskopy\\h_cyklicky\\doba_probuzeni.html");
        private static Znameni znameniDobaPrvnichMrazu = new Znameni("Doba prvních mrazů", path + "data\\horoskopy\\h_cyklicky\\doba_prvnich_mrazu.html");
        private static Znameni znameniDobaRozkvetu = new Znameni("Doba rozkvětu", path + "data\\horoskopy\\h_cyklicky\\doba_rozkvetu.html");
        private static Znameni znameniDobaRustu = new Znameni("Doba růstu", path + "data\\horoskopy\\h_cyklicky\\doba_rustu.html");
        private static Znameni znameniDobaTicha = new Znameni("Doba ticha", path + "data\\horoskopy\\h_cyklicky\\doba_ticha.html");
        private static Znameni znameniDobaZrani = new Znameni("Doba zrání", path + "data\\horoskopy\\h_cyklicky\\doba_zrani.html");
        private static Znameni znameniDobaZni = new Znameni("Doba žní", path + "data\\horoskopy\\h_cyklicky\\doba_zni.html");
    }
}
