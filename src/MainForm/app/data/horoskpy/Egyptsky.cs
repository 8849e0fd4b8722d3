/*
 * Assigns one of eleven Egyptian signs to a birth day and month; each sign is a display name
 * paired with the path of an HTML file under the application folder. ZnameniHoroskopu switches on
 * the month and splits each month at a single cutoff day, so each sign covers the end of one month
 * and the start of the next. The year is ignored. The sign objects are static and shared by all
 * instances, and each instance's list points at those same objects.
 */
using Astronip;

namespace MainForm.app.data.horoskpy {
	class Egyptsky : HoroskopInterface {

        #region Proměnné

        private string _horoskopName = "Egyptský";
        /// <summary>
        /// This is an instance field, so it is filled after the static sign fields below exist, and
        /// all eleven entries are therefore non-null. They are listed alphabetically rather than by
        /// date.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[]{znameniAmon_Ra,
                                                         znameniAnubis,
                                                         znameniGeb,
                                                         znameniHathor,
                                                         znameniHorus,
                                                         znameniIsis,
                                                         znameniMut,
                                                         znameniOsiris,
                                                         znameniSechmet,
                                                         znameniSeth,
                                                         znameniToth};
        #endregion

        #region Interface

		public string HoroskopName {
            get { return _horoskopName; }
		}

        /// <summary>
        /// Returns the instance's own array, so writing an element through this property changes
        /// the list for later callers.
        /// </summary>
        public Znameni[] SeznamZnameni {
            get { return _seznamZnameni; }
        }

		/// <summary>
		/// rok is unused. Example: 30 Jan gives Amon - Ra, which then holds through February to 1
		/// Mar. 29 Dec and 1 Jan both give Hathor, so that sign wraps the year end. A month outside
		/// 1–12 returns null.
		/// </summary>
		public Znameni ZnameniHoroskopu(int den, int mesic, int rok) {
            Znameni znameniHoroskopu = null;
			switch(mesic) {
			    // The two tests in each month are complementary, so any day number, even 0 or 40,
			    // picks a sign.
			    case 1: if ( den <= 29) znameniHoroskopu = znameniHathor;
						if ( den >= 30) znameniHoroskopu = znameniAmon_Ra;
						break;
			    case 2: znameniHoroskopu = znameniAmon_Ra; break;
			    case 3: if ( den <= 1 ) znameniHoroskopu = znameniAmon_Ra;
						if ( den >= 2) znameniHoroskopu = znameniMut;
						break;
			    case 4: if ( den <= 3) znameniHoroskopu = znameniMut;
						if ( den >= 4) znameniHoroskopu = znameniIsis;
						break;
			    case 5: if ( den <= 6) znameniHoroskopu = znameniIsis;
						if ( den >= 7) znameniHoroskopu = znameniHorus;
						break;
			    case 6: if ( den <= 8) znameniHoroskopu = znameniHorus;
						if ( den >= 9) znameniHoroskopu = znameniGeb;
						break;
			    case 7: if ( den <=12) znameniHoroskopu = znameniGeb;
						if ( den >=13) znameniHoroskopu = znameniSechmet;
						break;
			    case 8: if ( den <=14) znameniHoroskopu = znameniSechmet;
						if ( den >=15) znameniHoroskopu = znameniToth;
						break;
			    case 9: if ( den <=16) znameniHoroskopu = znameniToth;
						if ( den >=17) znameniHoroskopu = znameniSeth;
						break;
			    case 10:if ( den <=20) znameniHoroskopu = znameniSeth;
						if ( den >=21) znameniHoroskopu = znameniOsiris;
						break;
			    case 11:if ( den <=25) znameniHoroskopu = znameniOsiris;
						if ( den >=26) znameniHoroskopu = znameniAnubis;
						break;
			    case 12:if ( den <=28) znameniHoroskopu = znameniAnubis;
						if ( den >=29) znameniHoroskopu = znameniHathor;
						break;
			}
			return znameniHoroskopu;
		}

        #endregion

        #region Znameni
        /// <summary>
        /// Must stay above the sign fields, because static initializers run in textual order. A
        /// path still null here would leave only the relative part in every file path.
        /// </summary>
        static string path = Program.appPath;
        private static Znameni znameniAmon_Ra = new Znameni("Amon - Ra", path + "data\\horoskopy\\h_egyptsky\\amon-ra.html");
        private static Znameni znameniAnubis = new Znameni("Anubis", path + "data\\horoskopy\\h_egyptsky\\anubis.html");
        private static Znameni znameniGeb = new Znameni("Geb", path + "data\\horoskopy\\h_egyptsky\\geb.html");
        private static Znameni znameniHathor = new Znameni("Hathor", path + "data\\horoskopy\\h_egyptsky\\hathor.html");
        private static Znameni znameniHorus = new Znameni("Horus", path + "data\\horoskopy\\h_egyptsky\\horus.html");
        private static Znameni znameniIsis = new Znameni("Isis", path + "data\\horoskopy\\h_egyptsky\\isis.html");
        private static Znameni znameniMut = new Znameni("Mut", path + "data\\horoskopy\\h_egyptsky\\mut.html");
        private static Znameni znameniOsiris = new Znameni("Osiris", path + "data\\horoskopy\\h_egyptsky\\osiris.html");
        private static Znameni znameniSechmet = new Znameni("Sechmet", path + "data\\horoskopy\\h_egyptsky\\sechmet.html");
        private static Znameni znameniSeth = new Znameni("Seth", path + "data\\horoskopy\\h_egyptsky\\seth.html");
        private static Znameni znameniToth = new Znameni("Toth", path + "data\\horoskopy\\h_egyptsky\\toth.html");
        #endregion
    }
}
