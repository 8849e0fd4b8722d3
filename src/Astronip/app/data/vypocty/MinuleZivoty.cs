/*
 * Turns a birth date into a short "past life" reading and renders it as an HTML page.
 * ProvedVypocetProMinulyZivot shortens the year, sets the sex field from the parity of month and
 * year, and takes one letter for the year from a table. The men's or women's method then turns
 * day, month and that letter into a region number, a month letter and a column from 1 to 7. These
 * values feed the setters for region name, year, profession, character and mission, and each
 * setter writes one private field. GetHTML reads those fields and nothing else, so its page
 * reflects whatever the last calculation stored.
 */
namespace Astronip.app.data.vypocty
{
    using System;

    /// <summary>
    /// Computes a supposed past life from a birth date. Call ProvedVypocetProMinulyZivot first,
    /// then GetHTML; the fields keep their initial values until the calculation runs.
    /// </summary>
    class MinuleZivoty
    {
        /// <summary>
        /// Stays -1 until MZPohlavi runs, then holds 0, 1 or 2. Only 1, equal to POHLAVI_MUZ,
        /// selects the men's table and the male sentence, so -1, 0 and 2 all take the women's path.
        /// </summary>
        private int _pohlaviMZ = -1;
        /// <summary>
        /// Each of these strings is written by exactly one MZ setter (region, year, profession,
        /// character, mission) and read by GetHTML; until the setter runs it stays empty and the
        /// page shows a blank in its place.
        /// </summary>
        private string _uzemiMZ = "";
        private string _rokMZ = "";
        private string _profeseMZ = "";
        private string _charakteristikaMZ = "";
        private string _poslaniMZ = "";

        /// <summary>
        /// Expects a month from 1 to 12, because it indexes pismenaMesicu at month - 1 and the
        /// 7-letter slices at (month - 1) * 7; any other month throws in the men's or women's
        /// method. The day needs no range check here, since every day value falls into some day
        /// band.
        /// </summary>
        public void ProvedVypocetProMinulyZivot(int narozeniDen, int narozeniMesic, int narozeniRok)
        {
            char pismenoMesice;
            int sloupec;
            // Always overwritten from vysledek[0], because the men's and women's methods set a
            // region for every column from 1 to 7.
            int cisloUzemi = -1;
            // Drops the first two digits of a year of three or more digits, so 1985 becomes 85 and
            // 2003 becomes 3. A two-digit year passes through unchanged. The result must stay
            // below the length of pismenaRoku, or the index into it throws.
            if (narozeniRok.ToString().Length > 2)
            {
                narozeniRok = int.Parse(narozeniRok.ToString().Substring(2, narozeniRok.ToString().Length - 2));
            }

            // Must run before the branch below, which reads _pohlaviMZ. It receives the shortened
            // year. For four-digit years this does not change the remainder by 4, because the
            // dropped part is a multiple of 100, so 1985 and 85 both leave 1.
            MZPohlavi(narozeniDen, narozeniMesic, narozeniRok);

            string pismenaRoku = "ZYXWOTZYQVUTSXWVNZYXPQTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWV";
            // The shortened year picks one letter. For 1985 the letter is pismenaRoku[85]. The same
            // letter then selects the men's or women's row and the year string in MZRokMinulehoZivota.
            char pismenoRoku = pismenaRoku[narozeniRok];

            String[] vysledek;

            // Both branches unpack the same three-string layout: region number, one-letter month
            // code and column. The numbers are parsed back to int from the strings the methods
            // built.
            if (_pohlaviMZ == POHLAVI_MUZ)
            {
                vysledek = MZVypocetProMuze(narozeniDen, narozeniMesic, narozeniRok, pismenoRoku);
                cisloUzemi = int.Parse(vysledek[0]);
                // The month code is a one-character string, so its first char is the whole code,
                // one of A, B, C or D in both month tables.
                pismenoMesice = vysledek[1][0];
                sloupec = int.Parse(vysledek[2]);
            }
            else
            {
                vysledek = MZVypocetProZenu(narozeniDen, narozeniMesic, narozeniRok, pismenoRoku);
                cisloUzemi = int.Parse(vysledek[0]);
                pismenoMesice = vysledek[1][0];
                sloupec = int.Parse(vysledek[2]);
            }

            // These five setters each read only their arguments, never another setter's field, so
            // their order among themselves does not matter; they only need the values computed
            // above.
            MZMistoNarozeni(cisloUzemi);
            MZRokMinulehoZivota(narozeniMesic, pismenoRoku);
            // Joins the month letter and the column into a key such as "C2" for 'C' and column 2,
            // the form MZProfese compares against.
            string pro = pismenoMesice.ToString() + sloupec;
            MZProfese(pro);
            // Gets the shortened year, not the original input, along with the region number, whose
            // parity picks the text.
            MZCharakteristika(narozeniRok, cisloUzemi, sloupec);
            MZPoslani(narozeniDen, narozeniRok, sloupec);
        }


        /// <summary>
        /// Writes _pohlaviMZ from two remainders: x - 2 * (x / 2) is x modulo 2 for non-negative x,
        /// and likewise for 4. Even month and year divisible by 4 gives 1; even month otherwise
        /// gives 2; odd month and year divisible by 4 gives 0; odd month otherwise gives 1. For
        /// month 6 and year 85, 85 - 4 * 21 = 1, so the value is 2 (woman); for month 3 and year 85
        /// it is 1 (man). The day is not used.
        /// </summary>
        private void MZPohlavi(int narozeniDen, int narozeniMesic, int narozeniRok)
        {
            if (narozeniMesic - 2 * (narozeniMesic / 2) == 0)
            {
                if (narozeniRok - 4 * (narozeniRok / 4) == 0)
                    _pohlaviMZ = 1;
                else
                    _pohlaviMZ = 2;
            }
            else
            {
                if (narozeniRok - 4 * (narozeniRok / 4) == 0)
                    _pohlaviMZ = 0;
                else
                    _pohlaviMZ = 1;
            }
        }

        /// <summary>
        /// Finds the column (1 to 7) where pismenoRoku appears in this month's 7-character slice of
        /// pismenaSloupcu. The day then picks a region number within that column.
        /// </summary>
        private String[] MZVypocetProMuze(int narozeniDen, int narozeniMesic, int narozeniRok, char pismenoRoku)
        {
            // Never left at -1: sloupec is always between 1 and 7, and each of the seven column
            // blocks assigns a region for every day value.
            int cisloUzemi = -1;

            // Treated as twelve consecutive 7-letter slices, one per month; month 3, for example,
            // compares against indexes 14 to 20.
            string pismenaSloupcu = "VTWZXYURPSOMNQYWZVTUXOMPSQRNWUXTYZVMRNQOPSUZVYWXTRPSOMNQTYUXVWZPNQMRSOYWZVTUXNSORPQM";
            string pismenaMesicu = "CDBADCABBACD";
            // Taken from a 12-letter table at month - 1, so January uses index 0 and December
            // index 11; a month outside 1 to 12 throws here.
            char pismenoMesice = pismenaMesicu[narozeniMesic - 1];
            int nalezeno = -1;
            // If the letter is not in the slice, the loop ends with nalezeno = 6, so sloupec falls back
            // to column 7.
            for (int i = 0; i <= 6; i++)
            {
                nalezeno = i;
                if (pismenoRoku == pismenaSloupcu[((narozeniMesic - 1) * 7) + i]) break;
            }
            // Converts the zero-based position into a column from 1 to 7.
            int sloupec = nalezeno + 1;

            // The column picks a list of day cut-offs and the first cut-off above the day gives
            // the region. Each column's cut-offs are 7 apart and start at a different day, so the
            // bands shift from column to column. In column 4, day 15 passes 7 and 14 but is below
            // 21, giving 47.
            if (sloupec == 1)
            {
                if (narozeniDen < 3)
                    cisloUzemi = 5;
                else if (narozeniDen < 10)
                    cisloUzemi = 46;
                else if (narozeniDen < 17)
                    cisloUzemi = 37;
                else if (narozeniDen < 24)
                    cisloUzemi = 48;
                else if (narozeniDen < 31)
                    cisloUzemi = 65;
                else
                    cisloUzemi = 6;
            }

            // The seven blocks test sloupec separately. Only one of them matches, because sloupec
            // has a single value.
            if (sloupec == 2)
            {
                if (narozeniDen < 8)
                    cisloUzemi = 28;
                else if (narozeniDen < 15)
                    cisloUzemi = 58;
                else if (narozeniDen < 22)
                    cisloUzemi = 10;
                else if (narozeniDen < 29)
                    cisloUzemi = 38;
                else
                    cisloUzemi = 11;
            }

            if (sloupec == 3)
            {
                if (narozeniDen < 4)
                    cisloUzemi = 29;
                else if (narozeniDen < 11)
                    cisloUzemi = 53;
                else if (narozeniDen < 18)
                    cisloUzemi = 30;
                else if (narozeniDen < 25)
                    cisloUzemi = 69;
                else
                    cisloUzemi = 1;
            }

            if (sloupec == 4)
            {
                if (narozeniDen < 7)
                    cisloUzemi = 74;
                else if (narozeniDen < 14)
                    cisloUzemi = 4;
                else if (narozeniDen < 21)
                    cisloUzemi = 47;
                else if (narozeniDen < 28)
                    cisloUzemi = 20;
                else
                    cisloUzemi = 26;
            }

            if (sloupec == 5)
            {
                if (narozeniDen < 5)
                    cisloUzemi = 23;
                else if (narozeniDen < 12)
                    cisloUzemi = 21;
                else if (narozeniDen < 19)
                    cisloUzemi = 44;
                else if (narozeniDen < 26)
                    cisloUzemi = 16;
                else
                    cisloUzemi = 43;
            }

            if (sloupec == 6)
            {
                if (narozeniDen < 6)
                    cisloUzemi = 34;
                else if (narozeniDen < 13)
                    cisloUzemi = 27;
                else if (narozeniDen < 20)
                    cisloUzemi = 14;
                else if (narozeniDen < 27)
                    cisloUzemi = 41;
                else
                    cisloUzemi = 50;
            }

            // Column 7 has six bands: day 1 gives 73, days 2 to 8 give 63, and days 30 and 31 (or
            // any larger day) give 72.
            if (sloupec == 7)
            {
                if (narozeniDen < 2)
                    cisloUzemi = 73;
                else if (narozeniDen < 9)
                    cisloUzemi = 63;
                else if (narozeniDen < 16)
                    cisloUzemi = 66;
                else if (narozeniDen < 23)
                    cisloUzemi = 54;
                else if (narozeniDen < 30)
                    cisloUzemi = 61;
                else
                    cisloUzemi = 72;
            }

            // Packs the results as strings in a fixed order: [0] region number, [1] month letter,
            // [2] column. ProvedVypocetProMinulyZivot parses them back by these positions.
            string[] ret = new string[3];
            ret[0] = cisloUzemi.ToString();
            ret[1] = pismenoMesice.ToString();
            ret[2] = sloupec.ToString();

            return ret;
        }

        /// <summary>
        /// Works like the men's method with its own month letters, slices and day bands. Its region
        /// numbers do not overlap the men's, and together the two methods use each region from 1 to
        /// 74 exactly once.
        /// </summary>
        public String[] MZVypocetProZenu(int narozeniDen, int narozeniMesic, int narozeniRok, char pismenoRoku)
        {
            int cisloUzemi = -1;

            // Same layout as the men's table, twelve 7-letter slices starting at (month - 1) * 7,
            // with different letters.
            string pismenaSloupcu = "OMPSQRNYWZVTUXSQMPNORUZVYWXTQORNSMPZXTWUVYOMPSQRNXVYUZTWNSORPQMVTWZXYUSQMPNORTYUXVWZ";
            string pismenaMesicu = "ACDBCABDDBCA";
            char pismenoMesice = pismenaMesicu[narozeniMesic - 1];
            int nalezeno = -1;
            // If the year letter is missing from the month's slice, the loop ends at i = 6 and the
            // column falls back to 7, as in the men's method.
            for (int i = 0; i <= 6; i++)
            {
                nalezeno = i;
                if (pismenoRoku == pismenaSloupcu[((narozeniMesic - 1) * 7) + i]) break;
            }
            int sloupec = nalezeno + 1;

            // Day bands have the same cut-offs per column as the men's method, so only the region
            // numbers they lead to differ.
            if (sloupec == 1)
            {
                if (narozeniDen < 3)
                    cisloUzemi = 22;
                else
                if (narozeniDen < 10)
                    cisloUzemi = 17;
                else
                if (narozeniDen < 17)
                    cisloUzemi = 36;
                else
                if (narozeniDen < 24)
                    cisloUzemi = 59;
                else
                if (narozeniDen < 31)
                    cisloUzemi = 51;
                else
                    cisloUzemi = 9;
            }

            if (sloupec == 2)
            {
                if (narozeniDen < 8)
                    cisloUzemi = 40;
                else
                if (narozeniDen < 15)
                    cisloUzemi = 2;
                else
                if (narozeniDen < 22)
                    cisloUzemi = 64;
                else
                if (narozeniDen < 29)
                    cisloUzemi = 56;
                else
                    cisloUzemi = 35;
            }

            if (sloupec == 3)
            {
                if (narozeniDen < 4)
                    cisloUzemi = 19;
                else
                if (narozeniDen < 11)
                    cisloUzemi = 67;
                else
                if (narozeniDen < 18)
                    cisloUzemi = 13;
                else
                if (narozeniDen < 25)
                    cisloUzemi = 32;
                else
                    cisloUzemi = 31;
            }

            if (sloupec == 4)
            {
                if (narozeniDen < 7)
                    cisloUzemi = 15;
                else
                if (narozeniDen < 14)
                    cisloUzemi = 49;
                else
                if (narozeniDen < 21)
                    cisloUzemi = 12;
                else
                if (narozeniDen < 28)
                    cisloUzemi = 39;
                else
                    cisloUzemi = 33;
            }

            if (sloupec == 5)
            {
                if (narozeniDen < 5)
                    cisloUzemi = 42;
                else
                if (narozeniDen < 12)
                    cisloUzemi = 60;
                else
                if (narozeniDen < 19)
                    cisloUzemi = 24;
                else
                if (narozeniDen < 26)
                    cisloUzemi = 3;
                else
                    cisloUzemi = 52;
            }

            if (sloupec == 6)
            {
                if (narozeniDen < 6)
                    cisloUzemi = 18;
                else
                if (narozeniDen < 13)
                    cisloUzemi = 25;
                else
                if (narozeniDen < 20)
                    cisloUzemi = 57;
                else
                if (narozeniDen < 27)
                    cisloUzemi = 45;
                else
                    cisloUzemi = 62;
            }

            // Column 7 again has six bands: day 1 gives 8, and days 30 and above give 7.
            if (sloupec == 7)
            {
                if (narozeniDen < 2)
                    cisloUzemi = 8;
                else
                if (narozeniDen < 9)
                    cisloUzemi = 55;
                else
                if (narozeniDen < 16)
                    cisloUzemi = 70;
                else
                if (narozeniDen < 23)
                    cisloUzemi = 68;
                else
                if (narozeniDen < 30)
                    cisloUzemi = 71;
                else
                    cisloUzemi = 7;
            }

            string[] ret = new string[3];
            ret[0] = cisloUzemi.ToString();
            ret[1] = pismenoMesice.ToString();
            ret[2] = sloupec.ToString();

            return ret;
        }

        /// <summary>
        /// Maps a region number to its name through a chain of equality tests. Numbers 1 to 73 have
        /// explicit names; anything else, including 74, 0 or -1, falls through to the final else.
        /// Of the values the calculation can produce, 74 is the only one that reaches that branch.
        /// </summary>
        public void MZMistoNarozeni(int place)
        {
            if (place == 1) _uzemiMZ = "Aljaška";
            else
            if (place == 2) _uzemiMZ = "Yukon";
            else
            if (place == 3) _uzemiMZ = "Severní Kanada";
            else
            if (place == 4) _uzemiMZ = "Ontario";
            else
            if (place == 5) _uzemiMZ = "Québec";
            else
            if (place == 6) _uzemiMZ = "Labrador";
            else
            if (place == 7) _uzemiMZ = "Newfoundland";
            else
            if (place == 8) _uzemiMZ = "Grónsko";
            else
            if (place == 9) _uzemiMZ = "USA severo-západ";
            else
            if (place == 10) _uzemiMZ = "USA jiho-západ";
            else
            if (place == 11) _uzemiMZ = "USA sever";
            else
            if (place == 12) _uzemiMZ = "USA jih";
            else
            if (place == 13) _uzemiMZ = "USA severo-východ";
            else
            if (place == 14) _uzemiMZ = "USA jiho-východ";
            else
            if (place == 15) _uzemiMZ = "Arktida";
            else
            if (place == 16) _uzemiMZ = "Skotsko";
            else
            if (place == 17) _uzemiMZ = "severní Anglie";
            else
            if (place == 18) _uzemiMZ = "střední Anglie";
            else
            if (place == 19) _uzemiMZ = "jižní Anglie";
            else
            if (place == 20) _uzemiMZ = "Wales";
            else
            if (place == 21) _uzemiMZ = "Irsko";
            else
            if (place == 22) _uzemiMZ = "severní Evropa";
            else
            if (place == 23) _uzemiMZ = "Francie";
            else
            if (place == 24) _uzemiMZ = "Španělsko";
            else
            if (place == 25) _uzemiMZ = "Portugalsko";
            else
            if (place == 26) _uzemiMZ = "Rakousko";
            else
            if (place == 27) _uzemiMZ = "Německo";
            else
            if (place == 28) _uzemiMZ = "Ukrajina";
            else
            if (place == 29) _uzemiMZ = "Itálie";
            else
            if (place == 30) _uzemiMZ = "Turecko";
            else
            if (place == 31) _uzemiMZ = "západní Rusko";
            else
            if (place == 32) _uzemiMZ = "Sibiř";
            else
            if (place == 33) _uzemiMZ = "střední Rusko";
            else
            if (place == 34) _uzemiMZ = "Řecko";
            else
            if (place == 35) _uzemiMZ = "Írán";
            else
            if (place == 36) _uzemiMZ = "Saúdská Arábie";
            else
            if (place == 37) _uzemiMZ = "Polsko";
            else
            if (place == 38) _uzemiMZ = "Maďarsko";
            else
            if (place == 39) _uzemiMZ = "Chorvatsko";
            else
            if (place == 40) _uzemiMZ = "Rumunsko";
            else
            if (place == 41) _uzemiMZ = "Bulharsko";
            else
            if (place == 42) _uzemiMZ = "Izrael";
            else
            if (place == 43) _uzemiMZ = "Tibet";
            else
            if (place == 44) _uzemiMZ = "Myanmar";
            else
            if (place == 45) _uzemiMZ = "Thajsko";
            else
            if (place == 46) _uzemiMZ = "jižní Čína";
            else
            if (place == 47) _uzemiMZ = "Mongolsko";
            else
            if (place == 48) _uzemiMZ = "severní Čína";
            else
            if (place == 49) _uzemiMZ = "Korea";
            else
            if (place == 50) _uzemiMZ = "severní Japonsko";
            else
            if (place == 51) _uzemiMZ = "jižní Japonsko";
            else
            if (place == 52) _uzemiMZ = "Sumatra";
            else
            if (place == 53) _uzemiMZ = "Borneo";
            else
            if (place == 54) _uzemiMZ = "Filipíny";
            else
            if (place == 55) _uzemiMZ = "Nová Guinea";
            else
            if (place == 56) _uzemiMZ = "severní Austrálie";
            else
            if (place == 57) _uzemiMZ = "západní Austrálie";
            else
            if (place == 58) _uzemiMZ = "východní Austrálie";
            else
            if (place == 59) _uzemiMZ = "jižní Austrálie";
            else
            if (place == 60) _uzemiMZ = "severní Nový Zéland";
            else
            if (place == 61) _uzemiMZ = "jižní Nový Zéland";
            else
            if (place == 62) _uzemiMZ = "Oceánie";
            else
            if (place == 63) _uzemiMZ = "severní Indie";
            else
            if (place == 64) _uzemiMZ = "střední Indie";
            else
            if (place == 65) _uzemiMZ = "jižní Indie";
            else
            if (place == 66) _uzemiMZ = "Egypt";
            else
            if (place == 67) _uzemiMZ = "severní Afrika";
            else
            if (place == 68) _uzemiMZ = "západní Afrika";
            else
            if (place == 69) _uzemiMZ = "střední Afrika";
            else
            if (place == 70) _uzemiMZ = "jižní Afrika";
            else
            if (place == 71) _uzemiMZ = "Mexiko";
            else
            if (place == 72) _uzemiMZ = "Kypr";
            else
            if (place == 73) _uzemiMZ = "Brazílie";
            else
                _uzemiMZ = "Argentina";
        }

        /// <summary>
        /// rokyMesicu holds 12 four-digit years, one per month. A leading '0' is dropped, so "0925"
        /// is shown as 925. Letters from M to Y pick a row, and any other letter uses the last row.
        /// </summary>
        public void MZRokMinulehoZivota(int narozeniMesic, char pismenoRoku)
        {
            // Picks one 48-digit row by the year letter, then reads the four digits that belong to
            // the month.
            string rokyMesicu;
            if (pismenoRoku == 'M') rokyMesicu = "185014001125102507000700180014751800130011751100";
            else
            if (pismenoRoku == 'N') rokyMesicu = "092518750425185017501350080006750825182515250875";
            else
            if (pismenoRoku == 'O') rokyMesicu = "172516750875070013251825177508001075165009001625";
            else
            if (pismenoRoku == 'P') rokyMesicu = "145005001800100008000550165017001325072511001550";
            else
            if (pismenoRoku == 'Q') rokyMesicu = "100014500950042517001525135011001625122517251025";
            else
            if (pismenoRoku == 'R') rokyMesicu = "097513751200127504500825137513500700092509250725";
            else
            if (pismenoRoku == 'S') rokyMesicu = "122506251250142509251150147507501300157506001125";
            else
            if (pismenoRoku == 'T') rokyMesicu = "117514001825127517500975185011501600187515251850";
            else
            if (pismenoRoku == 'U') rokyMesicu = "090009000775105013751675107515000825072510251500";
            else
            if (pismenoRoku == 'V') rokyMesicu = "122507501825140011501325167512751475160009501200";
            else
            if (pismenoRoku == 'W') rokyMesicu = "057516750775047517001450085017251775102517750400";
            else
            if (pismenoRoku == 'X') rokyMesicu = "180015751425157515501200160012001300037507751250";
            else
            if (pismenoRoku == 'Y') rokyMesicu = "107512501000165009501825155014250800175010750875";
            else
                rokyMesicu = "097505251175085015751125177513500700065013501050";


            // Month m reads the characters at (m - 1) * 4 through (m - 1) * 4 + 3; for month 2
            // these are indexes 4 to 7. Only the first of the four digits is tested for '0' and
            // dropped, so any later zeros stay in the year.
            _rokMZ = rokyMesicu[(narozeniMesic - 1) * 4].ToString();
            if (_rokMZ == "0") _rokMZ = "";
            _rokMZ = _rokMZ + rokyMesicu[(narozeniMesic - 1) * 4 + 1];
            _rokMZ = _rokMZ + rokyMesicu[(narozeniMesic - 1) * 4 + 2];
            _rokMZ = _rokMZ + rokyMesicu[(narozeniMesic - 1) * 4 + 3];
        }

        /// <summary>
        /// Looks up the profession by exact match of the month letter and column key. Keys A1 to
        /// A7, B1 to B7, C1 to C7 and D1 to D6 are listed. Month letters are only A to D and
        /// columns only 1 to 7, so "D7" is the only key from the calculation that reaches the final
        /// else.
        /// </summary>
        public void MZProfese(String pro)
        {
            if (pro == "A1") _profeseMZ = "kopáč, obstaravatel pohřbů";
            else
            if (pro == "A2") _profeseMZ = "filozof, myslitel";
            else
            if (pro == "A3") _profeseMZ = "návrhář, konstruktér, řemeslník";
            else
            if (pro == "A4") _profeseMZ = "chemik, alchymista, výrobce jedu";
            else
            if (pro == "A5") _profeseMZ = "námořník, kuchař, tesař";
            else
            if (pro == "A6") _profeseMZ = "klenotník, hodinář";
            else
            if (pro == "A7") _profeseMZ = "zdravotník, chirurg, bylinkář";
            else
            if (pro == "C1") _profeseMZ = "pastevec, chovatel koní, lesník";
            else
            if (pro == "C2") _profeseMZ = "vůdce, major, kapitán";
            else
            if (pro == "C3") _profeseMZ = "knihovník, kněz, strážce kmenového pokladu";
            else
            if (pro == "C4") _profeseMZ = "kabaretní umělec, hudebník, básník, chrámový tanečník";
            else
            if (pro == "C5") _profeseMZ = "námořník, prodejce, obchodník, zprostředkovatel";
            else
            if (pro == "C6") _profeseMZ = "mnich, včelař, osamělý bandita";
            else
            if (pro == "C7") _profeseMZ = "spisovatel, dramatik, organizátor rituálů";
            else
            if (pro == "B1") _profeseMZ = "stavitel cest, stavitel mostů, stavitel doků";
            else
            if (pro == "B2") _profeseMZ = "tvůrce map, astrolog, hvězdář";
            else
            if (pro == "B3") _profeseMZ = "řemeslník, mechanik";
            else
            if (pro == "B4") _profeseMZ = "válečník, lovec, rybář, vykonavatel obětování";
            else
            if (pro == "B5") _profeseMZ = "umělec, mág, věštec";
            else
            if (pro == "B6") _profeseMZ = "námořník, obuvník";
            else
            if (pro == "B7") _profeseMZ = "stavitel domů, stavitel chrámů, stavitel katedrál";
            else
            if (pro == "D1") _profeseMZ = "cvičitel, chovatel vzácné zvěře, chovatel ptactva, chovatel hmyzu";
            else
            if (pro == "D2") _profeseMZ = "kazatel, vydavatel, zapisovatel starověkých nápisů";
            else
            if (pro == "D3") _profeseMZ = "farmář, tkadlec, krejčí";
            else
            if (pro == "D4") _profeseMZ = "dramatik, režisér, hudebník, pěvec";
            else
            if (pro == "D5") _profeseMZ = "bankéř, lichvář, půjčovatel peněz, soudce";
            else
            if (pro == "D6") _profeseMZ = "učitel, matematik, geolog";
            else
                _profeseMZ = "tanečník, zpěvák, herec";
        }

        /// <summary>
        /// The column picks a pair of texts and the parity of the region number picks one of them:
        /// place - 2 * (place / 2) &gt; 0 means odd. For place 47 and column 4, 47 - 2 * 23 = 1, so
        /// the first text of column 4 is stored.
        /// </summary>
        public void MZCharakteristika(int narozeniRok, int place, int sloupec)
        {
            if (narozeniRok == -1)
            {
                _charakteristikaMZ = "Someome always fiddling with the latest toy or machine. An inventor. Someone who always thought, 'I wonder what will happen if I don't follow the rules?'";
            }
            // The column blocks are separate ifs, and only the block whose number equals sloupec
            // assigns, so its text is the one that remains.
            if (sloupec == 1)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Osoba s obrovskou energií, dobrý v plánování a dohlížení. Pokud jste byli popelářem, pak jste byli šéfem popelářů.";
                else
                    _charakteristikaMZ = "Revoluční typ. Inspirovali jste změny ve všech sférách - politice, obchodu, náboženství, hospodářsvtí. Mohli jste být vůdcem.";
            }
            if (sloupec == 2)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Umělecká osobnost, stále přetvářející ošklivé v krásné, šedé v jasné barvy. Nacházeli jste příležitos kreativního sebe vyjádření ve všech situacích.";
                else
                    _charakteristikaMZ = "Bázlivý, rozpačitý, tichá člověk. Měli jste tvůrčí talent, čekající na život, který ho osvobodí. Občas jste byly okolím považovány za podivíny.";
            }
            if (sloupec == 3)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Hledač pravdy a moudrosti. Mohli jste vidět svůj budoucí život. Ostatní Vás vnímali jako idealistu idealist osvětlujícího cestu do budoucnosti.";
                else
                    _charakteristikaMZ = "Stále jste rádi cestovali, vyšetřovali, mohli jste být detektivem nebo špiónem.";
            }
            if (sloupec == 4)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Byly jste rozumnou, praktickou osobou, materialista bez duchovního povědomí a slabého rozumu.";
                else
                    _charakteristikaMZ = "Stále jste rádi cestovali, vyšetřovali, mohli jste být detektivem nebo špiónem.";
            }
            if (sloupec == 5)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Bohémská osobnost, tajemná, velmi nadaná, schopná rozumět starověkým knihám. Magické schpnosti, které mohli sloužit temným silám.";
                else
                    _charakteristikaMZ = "Přirozený talent psichologie, veděli jste jak využít příležitost. Chladnokrevní a klidní v každé situaci.";
            }
            if (sloupec == 6)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Zvídaví, vynalézaví, rádi jste zkoumali jádra věcí a hledali v knihách. Talent pro drama, rozený herec.";
                else
                    _charakteristikaMZ = "Podobní lidé jsou vždy spojováni s novými věcmi. Vždy jste milovali změny, zvláště v umění, hudbě a vaření.";
            }
            if (sloupec == 7)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Měli jste mysl vědce, stále hledajícího nové odpovědi. Vaši současníci vám často nerozuměli, ale uznávali vaše znalosti.";
                else
                    _charakteristikaMZ = "Nemilosrdná povaha, pečlivě zvažující svá rozhodnutí v kritických situacích s dokonalou sebekontrolou a silnou vůlí. Takovýto lidé jsou obecně oblíbení, ale ne vždy milováni.";
            }
        }

        /// <summary>
        /// The column picks three texts and the day picks one of them: days below 12, days 12 to
        /// 21, and day 22 or later. For column 5 and day 15, the second text is stored.
        /// </summary>
        public void MZPoslani(int narozeniDen, int narozeniRok, int sloupec)
        {
            if (sloupec == 1)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Jste vázáni k tomu, aby jste řešili problémy znečištění prostředí, recyklace, plýtvání surovinami, eliminace radioaktivity všemi způsoby včetně psychologických metod.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaše lekce -- učit se pokoře a víře v duchovní principy. Měli byste věřit ve vyšší princip.";
                else
                    _poslaniMZ = "Jste vázáni k tomu, aby jste rozuměli ostatním lidem a vypořádat se se všemi nástrahami života s radostí v srdci. Měli byste pomáhat ostatním a přinášet jim spiritulná radost.";
            }
            if (sloupec == 2)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Vždy na vás bylo zřejmé, že vaše vnímání světa je poněkud odlišné. Vaše lekce -- věřit své intuici jako nejlepšímu průvodci v současném životě.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaším hlavním posláním -- učinit svět mnohem krásnější. Fyzické a duchovní pouště jsou čekají právě na váš dotek. Vždys úsměvem!";
                else
                    _poslaniMZ = "Vaše současné hlavní poslání -- rozvíjet ušlechtilost a pocit bratrství. Pokuste se být méně závislý na materiálním vlastnictví a naučte se mít jen tolik, kolik můžete dát zpět.";
            }
            if (sloupec == 3)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Vaše poslání -- rozvíjet laskavý postoj k lidem, získat dar porozumění soucítění.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaše poslání -- rozvoj a rozšíření vašeho mentálního vědomí. Najít dobrého učitele, věnovat část všeho času a energie jeho moudru.";
                else
                    _poslaniMZ = "Vaše poslání je pomáhat starým lidem a dětem. Přišel jsi do života, aby ses učil starat se o slabé a bezmocné.";
            }
            if (narozeniRok == -1)
            {
                _poslaniMZ = "Always fill in life's little boxes.....";
            }
            if (sloupec == 4)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Měli by jste rozvinout váš talent pro lásku, štěstí a nadšení a šířit tyto pocity mezi ostatní lidi.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Měli byste rozvinout svou vlastní lásku a schopnost dávat naději do srdcí lidí. Ambice nejsou vše. Opravdové bohatství je skryté ve vaši duši.";
                else
                    _poslaniMZ = "Vaše poslání -- zdolat žárlivost a vztek v sobě a pak v těch, kteří si tě vyberou jejich průvodce. Měli by jste pochopit, že tyto slabosti jsou zapříčiněny strachem a sebelítostí.";
            }
            if (sloupec == 5)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Váš problém -- naučit se milovat a věřit všemu kolem vás. Jste vázáni k přemýšlení, studování a rozvíjení vnitřní moudrosti.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Váš problém -- učit se rozhodování a vytrvalosti. Každé neštěstí by mělo být překonáno vaší silnou vůlí.";
                else
                    _poslaniMZ = "Nesmělí, osamělí a sebevědomí lidé jsou všude a váš problém -- překonat tyto sklony v sobě a pak pomoci ostatním lidem.";
            }
            if (sloupec == 6)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Svět je plný mrzutých a osamělých lidé. Měl by jsi pomoci těm, kteří nemají štěstí jako ty.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Existuje neviditelné spojení mezi materiálním a spirituálním světem. Vaše poslání -- najít a využít toto spojení.";
                else
                    _poslaniMZ = "Vaše poslání -- naučit se rozvážnosti a učit to ostatní. Váš život bude šťastnější, když pomůžeš těm, kteří postrádají rozum.";
            }
            if (sloupec == 7)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Vaše poslání -- studovat, cvičit a používat vědomosti ukryté v psychologických vědách a starověkých rukopisech. Se silnou vírou a tvrdou prací dosáhnete pravého osudu v současném životě.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaše poslání -- bojovat s násilím a nevyvážeností v našem světě, aby jsme porozuměli jeho kořenům a původu. Všechny globální problémy mají podobný původ.";
                else
                    _poslaniMZ = "Magie je všude kolem vás, ve všech obvyklých a obyčejných událostech. Vaše poslání -- učit se magii a pomáhat ostatním lidem vidět to zřetelně. Jste mág!";
            }
        }

        /// <summary>
        /// Builds the whole page by appending strings in order and returns it; nothing is written
        /// to disk here. The stylesheet link is built from Program.appPath plus a relative data
        /// path. The stored field values are inserted into the markup exactly as they are.
        /// </summary>
        public string GetHTML()
        {
            string html = @"<!DOCTYPE html PUBLIC ' -//W3C//DTD XHTML 1.0 Strict//EN' 'http://www.w3.org/TR/2000/REC-xhtml1-20000126/DTD/xhtml1-strict.dtd' >";
            html += "<html>";
            html += @"<head><link rel='stylesheet' href='" + Program.appPath + @"data\stylMinuleZivoty.css' type='text/css' /></head>";
            html += ("<body>");

            html += "<h1>Váš minulý život</h1>";
            html += "";
            
            // Any value other than 1, including the initial -1 from before a calculation, produces
            // the female sentence.
            if (_pohlaviMZ == POHLAVI_MUZ)
            {
                html += "<p>Ve vašem minulém životě jste byl muž.</p>";
            }
            else
            {
                html += "<p>Ve vašem minulém životě jste byl žena.</p>";
            }
            // The year and region come from _rokMZ and _uzemiMZ; both are empty strings until
            // ProvedVypocetProMinulyZivot has run.
            html += "<p>Narodil jste se okolo roku " + _rokMZ + " ";
            html += "na území, které je dnes označováno jako " + _uzemiMZ + ".</p>";
            html += "<p>Vaše profese byla: " + _profeseMZ + "</p>";
            html += "<hr />";
            html += "<h2>Váš stručný psychologický profil v minulém životě</h2>";
            html += "<p>" + _charakteristikaMZ + "</p>";
            html += "<hr />";
            html += "<h2>Poslání, které jste si přinesli z minulého života</h2>";
            html += "<p>" + _poslaniMZ + "</p>";

            html += "<p id='zdroj'>Zdroj: Jana K. Horakova (autorka@zdroj.example)</p>";
            html += "<p class='poznamka'>Poznámka: Algoritmus výpočtu je určen našim současníkům - lidem narozeným po roce 1922. Lidé narozeni dříve mohou být zpracováni nepřesně.</p>";
            html += "</body>";
            html += "</html>";
            return html;
        }




        /// <summary>
        /// Matches the value MZPohlavi writes for a man. Both ProvedVypocetProMinulyZivot and
        /// GetHTML compare against it, so the men's table and the male sentence depend on this
        /// single value.
        /// </summary>
        private static int POHLAVI_MUZ = 1;


    }

}
