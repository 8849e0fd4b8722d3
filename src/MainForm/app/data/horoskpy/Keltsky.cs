/*
 * Assigns one of twenty-one Celtic tree signs to a birth day and month, reusing the same sign
 * objects for the windows in both halves of the year. ZnameniHoroskopu switches on the month and
 * runs independent range tests that do not overlap, so at most one of them fires for a day; the
 * year is never read. Days past a month's last range, such as 30 Feb or 31 Apr, and months outside
 * 1–12 leave the result null, so callers must handle null.
 */
using Astronip;

namespace MainForm.app.data.horoskpy {
	/// <summary>
	/// Celtic tree horoscope with twenty-one signs. Most trees own two ten-day-or-so windows half a
	/// year apart, for example Jedle on 2–11 Jan and 5–14 Jul. Dub, Bříza, Oliva and Buk each own
	/// a single day.
	/// </summary>
	class Keltsky : HoroskopInterface {

        #region Proměnné

        private string _horoskopName = "Keltský";
        /// <summary>
        /// Each of the twenty-one static signs appears once. The order follows the windows from
        /// Jabloň through June, with Oliva and Buk placed at the end rather than by date.
        /// </summary>
        private Znameni[] _seznamZnameni = new Znameni[]{znameniJablon,
                                                        znameniJedle,
                                                        znameniJilm,
                                                        znameniCypris,
                                                        znameniTopol,
                                                        znameniCedr,
                                                        znameniBorovice,
                                                        znameniVrba,
                                                        znameniLipa,
                                                        znameniDub,
                                                        znameniLiska,
                                                        znameniJerab,
                                                        znameniJavor,
                                                        znameniOresak,
                                                        znameniKastan,
                                                        znameniJasan,
                                                        znameniHabr,
                                                        znameniFikovnik,
                                                        znameniBriza,
                                                        znameniOliva,
                                                        znameniBuk};

        #endregion

        #region Interface

		public string HoroskopName {
            get { return _horoskopName; }
        }

        /// <summary>
        /// Hands out the instance's own array, not a copy, so a caller writing into it alters the
        /// list seen by later callers.
        /// </summary>
        public Znameni[] SeznamZnameni {
            get { return _seznamZnameni; }
        }

		/// <summary>
		/// Example: 12 Jan fails the first two tests and passes den &gt;= 12 &amp;&amp; den &lt;=
		/// 24, giving Jilm. 21 Mar matches only den == 21, giving Dub. A day of 0 or less falls
		/// into each month's first range.
		/// </summary>
		public Znameni ZnameniHoroskopu(int den, int mesic, int rok) {
            Znameni znameniHoroskopu = null;
			switch(mesic) {
			   // Jabloň's second window is 25 Jun to 4 Jul. Jedle's is 5–14 Jul, three days later
			   // than its January dates.
			   case 1:  if (den <=  1)                      znameniHoroskopu = znameniJablon;
				        if (den >=  2  && den <=11)         znameniHoroskopu = znameniJedle;
				        if (den >= 12  && den <=24)         znameniHoroskopu = znameniJilm;
				        if (den >= 25)                      znameniHoroskopu = znameniCypris;
						break;
			   // The February cap of 29 lets a leap day map to Borovice; any larger day matches
			   // nothing and stays null.
			   case 2:  if (den <=  3)                      znameniHoroskopu = znameniCypris;
				        if (den >=  4  && den <=  8)        znameniHoroskopu = znameniTopol;
				        if (den >=  9  && den <= 18)        znameniHoroskopu = znameniCedr;
				        if (den >= 19  && den <= 29)        znameniHoroskopu = znameniBorovice;
						break;
			   case 3:  if (den <= 10)                      znameniHoroskopu = znameniVrba;
				        if (den >= 11  && den <= 20)        znameniHoroskopu = znameniLipa;
				        // Dub owns just 21 Mar, splitting Lípa from Líska.
				        if (den == 21)                      znameniHoroskopu = znameniDub;
				        if (den >= 22  && den <= 31)        znameniHoroskopu = znameniLiska;
						break;
			   // No test covers day 31, so 31 Apr returns null.
			   case 4:  if (den <= 10)                      znameniHoroskopu = znameniJerab;
				        if (den >= 11  && den <= 20)        znameniHoroskopu = znameniJavor;
				        if (den >= 21  && den <= 30)        znameniHoroskopu = znameniOresak;
						break;
			   // This is Topol's third window: it also matches 4–8 Feb and 5–13 Aug, so it covers
			   // three separate stretches rather than two.
			   case 5:  if (den <= 14)                      znameniHoroskopu = znameniTopol;
				        if (den >= 15  && den <= 24)        znameniHoroskopu = znameniKastan;
				        if (den >= 25)                      znameniHoroskopu = znameniJasan;
						break;
			   case 6:  if (den <=  3)                      znameniHoroskopu = znameniJasan;
				        if (den >=  4  && den <= 13)        znameniHoroskopu = znameniHabr;
				        if (den >= 14  && den <= 23)        znameniHoroskopu = znameniFikovnik;
				        // Bříza owns only 24 Jun, between Fíkovník and Jabloň.
				        if (den == 24)                      znameniHoroskopu = znameniBriza;
				        if (den >= 25)                      znameniHoroskopu = znameniJablon;
						break;
			   case 7:  if (den <=  4)                      znameniHoroskopu = znameniJablon;
				        if (den >=  5  && den <= 14)        znameniHoroskopu = znameniJedle;
				        if (den >= 15  && den <= 25)        znameniHoroskopu = znameniJilm;
				        if (den >= 26)                      znameniHoroskopu = znameniCypris;
						break;
			   // Cypřiš runs 26 Jul to 4 Aug, matching its winter window of 25 Jan to 3 Feb.
			   case 8:  if (den <=  4)                      znameniHoroskopu = znameniCypris;
				        if (den >=  5  && den <= 13)        znameniHoroskopu = znameniTopol;
				        if (den >= 14  && den <= 23)        znameniHoroskopu = znameniCedr;
				        if (den >= 24)                      znameniHoroskopu = znameniBorovice;
						break;
			   // Borovice spans the month boundary, 24 Aug to 2 Sep.
			   case 9:  if (den <=  2)                      znameniHoroskopu = znameniBorovice;
				        if (den >=  3  && den <= 12)        znameniHoroskopu = znameniVrba;
				        if (den >= 13  && den <= 22)        znameniHoroskopu = znameniLipa;
				        // Oliva owns only 23 Sep and appears in no other month.
				        if (den == 23)                      znameniHoroskopu = znameniOliva;
				        if (den >= 24)                      znameniHoroskopu = znameniLiska;
						break;
			   case 10: if (den <=  3)                      znameniHoroskopu = znameniLiska;
				        if (den >=  4  && den <= 13)        znameniHoroskopu = znameniJerab;
				        if (den >= 14  && den <= 23)        znameniHoroskopu = znameniJavor;
				        if (den >= 24)                      znameniHoroskopu = znameniOresak;
						break;
			   // Ořešák stretches from 24 Oct to 11 Nov, while its spring window is 21–30 Apr.
			   case 11: if (den <=  11)                     znameniHoroskopu = znameniOresak;
				        if (den >=  12 && den <= 21)        znameniHoroskopu = znameniKastan;
				        if (den >= 22)                      znameniHoroskopu = znameniJasan;
						break;
			   // Jasan wraps the month too: 22 Nov to 1 Dec, mirroring 25 May to 3 Jun.
			   case 12: if (den <=   1)                     znameniHoroskopu = znameniJasan;
				        if (den >=   2 && den <= 11)        znameniHoroskopu = znameniHabr;
				        if (den >=  12 && den <= 21)        znameniHoroskopu = znameniFikovnik;
				        // A single-day sign: only 22 Dec maps to Buk. Jabloň runs from 23 Dec
				        // to 1 Jan, so the year wraps without a gap.
				        if (den ==  22)                     znameniHoroskopu = znameniBuk;
				        if (den >=  23)                     znameniHoroskopu = znameniJablon;
						break;
			}
			// Null when the month is outside 1–12 or the day lies beyond the last range tested for
			// that month.
			return znameniHoroskopu;
		}

        #endregion

        #region Znameni
        /// <summary>
        /// Has to precede the sign fields, because static initializers run in textual order; moved
        /// lower, it would still be null when the paths are built.
        /// </summary>
        static string path = Program.appPath;
        /// <summary>
        /// Display names keep Czech diacritics while file names use plain ASCII, and the two are
        /// separate strings, so changing a display name does not change the HTML file path.
        /// </summary>
        private static Znameni znameniJablon = new Znameni("Jabloň", path + "data\\horoskopy\\h_keltsky\\jablon.html");
        private static Znameni znameniJedle = new Znameni("Jedle", path + "data\\horoskopy\\h_keltsky\\jedle.html");
        private static Znameni znameniJilm = new Znameni("Jilm", path + "data\\horoskopy\\h_keltsky\\jilm.html");
        private static Znameni znameniCypris = new Znameni("Cypřiš", path + "data\\horoskopy\\h_keltsky\\cypris.html");
        private static Znameni znameniTopol = new Znameni("Topol", path + "data\\horoskopy\\h_keltsky\\topol.html");
        private static Znameni znameniCedr = new Znameni("Cedr", path + "data\\horoskopy\\h_keltsky\\cedr.html");
        private static Znameni znameniBorovice = new Znameni("Borovice", path + "data\\horoskopy\\h_keltsky\\borovice.html");
        private static Znameni znameniVrba = new Znameni("Vrba", path + "data\\horoskopy\\h_keltsky\\vrba.html");
        private static Znameni znameniLipa = new Znameni("Lípa", path + "data\\horoskopy\\h_keltsky\\lipa.html");
        private static Znameni znameniDub = new Znameni("Dub", path + "data\\horoskopy\\h_keltsky\\dub.html");
        private static Znameni znameniLiska = new Znameni("Líska", path + "data\\horoskopy\\h_keltsky\\liska.html");
        private static Znameni znameniJerab = new Znameni("Jeřáb", path + "data\\horoskopy\\h_keltsky\\jerab.html");
        private static Znameni znameniJavor = new Znameni("Javor", path + "data\\horoskopy\\h_keltsky\\javor.html");
        private static Znameni znameniOresak = new Znameni("Ořešák", path + "data\\horoskopy\\h_keltsky\\oresak.html");
        private static Znameni znameniKastan = new Znameni("Kaštan", path + "data\\horoskopy\\h_keltsky\\kastan.html");
        private static Znameni znameniJasan = new Znameni("Jasan", path + "data\\horoskopy\\h_keltsky\\jasan.html");
        private static Znameni znameniHabr = new Znameni("Habr", path + "data\\horoskopy\\h_keltsky\\habr.html");
        private static Znameni znameniFikovnik = new Znameni("Fíkovník", path + "data\\horoskopy\\h_keltsky\\fikovnik.html");
        private static Znameni znameniBriza = new Znameni("Bříza", path + "data\\horoskopy\\h_keltsky\\briza.html");
        private static Znameni znameniOliva = new Znameni("Oliva", path + "data\\horoskopy\\h_keltsky\\oliva.html");
        private static Znameni znameniBuk = new Znameni("Buk", path + "data\\horoskopy\\h_keltsky\\buk.html");

        #endregion
    }
}
