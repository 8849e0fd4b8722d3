namespace Astronip.app.data.vypocty
{
    using System;

    /// <summary>
    /// Computes a supposed past life from a birth date. Call ProvedVypocetProMunulyZivot first,
    /// then GetHTML; the fields keep their initial values until the calculation runs.
    /// </summary>
    class MinuleZivoty
    {
        /// <summary>
        /// Gender code set by MZPohlavi, 0, 1 or 2. Only POHLAVI_MUZ (1) counts as male in this
        /// class; every other value takes the female branch.
        /// </summary>
        private int _pohlaviMZ = -1;
        private string _uzemiMZ = "";
        private string _rokMZ = "";
        private string _profeseMZ = "";
        private string _charakteristikaMZ = "";
        private string _poslaniMZ = "";

        /// <summary>
        /// Month must be 1 to 12, because it indexes the 12-character and 7-per-month lookup
        /// strings. The order of the steps below matters: the gender must be known before the male
        /// or female table is chosen.
        /// </summary>
        public void ProvedVypocetProMunulyZivot(int narozeniDen, int narozeniMesic, int narozeniRok)
        {
            char ys;
            int p1;
            int pls204179 = -1;
            // Drops the first two digits of a year of three or more digits, so 1985 becomes 85 and
            // 2003 becomes 3. A two-digit year passes through unchanged. The result must stay
            // below the length of ss1, or the index into it throws.
            if (narozeniRok.ToString().Length > 2)
            {
                narozeniRok = int.Parse(narozeniRok.ToString().Substring(2, narozeniRok.ToString().Length - 2));
            }

            MZPohlavi(narozeniDen, narozeniMesic, narozeniRok);

            string ss1 = "ZYXWOTZYQVUTSXWVNZYXPQTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWVNZYXPUTZRWVUMYXWOTZYQVUTSXWV";
            // The shortened year picks one letter. For 1985 the letter is ss1[85]. The same letter
            // then selects the men's or women's row and the year string in MZRokMinulehoZivota.
            char psS7 = ss1[narozeniRok];

            String[] pls11000;

            // Both branches return the same three-part array: [0] a region number, [1] a letter
            // from A to D, [2] a column from 1 to 7.
            if (_pohlaviMZ == POHLAVI_MUZ)
            {
                pls11000 = MZVypocetProMuze(narozeniDen, narozeniMesic, narozeniRok, psS7);
                pls204179 = int.Parse(pls11000[0]);
                ys = pls11000[1][0];
                p1 = int.Parse(pls11000[2]);
            }
            else
            {
                pls11000 = MZVypocetProZenu(narozeniDen, narozeniMesic, narozeniRok, psS7);
                pls204179 = int.Parse(pls11000[0]);
                ys = pls11000[1][0];
                p1 = int.Parse(pls11000[2]);
            }

            MZMistoNarozeni(pls204179);
            MZRokMinulehoZivota(narozeniMesic, psS7);
            // Builds the profession key from the letter and the column, for example "B3".
            // MZProfese expects this exact form.
            string pro = ys.ToString() + "" + p1;
            MZProfese(pro);
            MZCharakteristika(narozeniRok, pls204179, p1);
            MZPoslani(narozeniDen, narozeniRok, p1);
        }


        /// <summary>
        /// Even month with a year divisible by 4 gives 1; even month otherwise gives 2; odd month
        /// with a year divisible by 4 gives 0; odd month otherwise gives 1. For example, month 6 of
        /// year 85 gives 2, and month 5 of year 84 gives 0. The value of x - n*(x/n) equals x % n
        /// for non-negative x. The day is not used.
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
        /// Finds the column (1 to 7) where letter ys appears in this month's 7-character slice of
        /// ss16. The day then picks a region number within that column.
        /// </summary>
        private String[] MZVypocetProMuze(int narozeniDen, int narozeniMesic, int narozeniRok, char ys)
        {
            int pls20479 = -1;

            string ss16 = "VTWZXYURPSOMNQYWZVTUXOMPSQRNWUXTYZVMRNQOPSUZVYWXTRPSOMNQTYUXVWZPNQMRSOYWZVTUXNSORPQM";
            string ss29 = "CDBADCABBACD";
            char psS35 = ss29[narozeniMesic - 1];
            int p345 = -1;
            // If the letter is not in the slice, the loop ends with p345 = 6, so p8 falls back to
            // column 7.
            for (int p5 = 0; p5 <= 6; p5++)
            {
                p345 = p5;
                if (ys == ss16[((narozeniMesic - 1) * 7) + p5]) break;
            }
            int p8 = p345 + 1;

            if (p8 == 1)
            {
                // The day ranges here are half-open, so a day below 3 falls in the first band and
                // day 31 falls in the last. Each column uses its own day boundaries.
                if (narozeniDen < 3)
                    pls20479 = 5;
                else if (narozeniDen < 10)
                    pls20479 = 46;
                else if (narozeniDen < 17)
                    pls20479 = 37;
                else if (narozeniDen < 24)
                    pls20479 = 48;
                else if (narozeniDen < 31)
                    pls20479 = 65;
                else
                    pls20479 = 6;
            }

            if (p8 == 2)
            {
                if (narozeniDen < 8)
                    pls20479 = 28;
                else if (narozeniDen < 15)
                    pls20479 = 58;
                else if (narozeniDen < 22)
                    pls20479 = 10;
                else if (narozeniDen < 29)
                    pls20479 = 38;
                else
                    pls20479 = 11;
            }

            if (p8 == 3)
            {
                if (narozeniDen < 4)
                    pls20479 = 29;
                else if (narozeniDen < 11)
                    pls20479 = 53;
                else if (narozeniDen < 18)
                    pls20479 = 30;
                else if (narozeniDen < 25)
                    pls20479 = 69;
                else
                    pls20479 = 1;
            }

            if (p8 == 4)
            {
                if (narozeniDen < 7)
                    pls20479 = 74;
                else if (narozeniDen < 14)
                    pls20479 = 4;
                else if (narozeniDen < 21)
                    pls20479 = 47;
                else if (narozeniDen < 28)
                    pls20479 = 20;
                else
                    pls20479 = 26;
            }

            if (p8 == 5)
            {
                if (narozeniDen < 5)
                    pls20479 = 23;
                else if (narozeniDen < 12)
                    pls20479 = 21;
                else if (narozeniDen < 19)
                    pls20479 = 44;
                else if (narozeniDen < 26)
                    pls20479 = 16;
                else
                    pls20479 = 43;
            }

            if (p8 == 6)
            {
                if (narozeniDen < 6)
                    pls20479 = 34;
                else if (narozeniDen < 13)
                    pls20479 = 27;
                else if (narozeniDen < 20)
                    pls20479 = 14;
                else if (narozeniDen < 27)
                    pls20479 = 41;
                else
                    pls20479 = 50;
            }

            if (p8 == 7)
            {
                if (narozeniDen < 2)
                    pls20479 = 73;
                else if (narozeniDen < 9)
                    pls20479 = 63;
                else if (narozeniDen < 16)
                    pls20479 = 66;
                else if (narozeniDen < 23)
                    pls20479 = 54;
                else if (narozeniDen < 30)
                    pls20479 = 61;
                else
                    pls20479 = 72;
            }

            string[] ret = new string[3];
            ret[0] = pls20479.ToString();
            ret[1] = psS35.ToString();
            ret[2] = p8.ToString();

            return ret;
        }

        /// <summary>
        /// The women's version of MZVypocetProMuze. It has the same structure and output, with
        /// different lookup strings and region numbers.
        /// </summary>
        public String[] MZVypocetProZenu(int narozeniDen, int narozeniMesic, int narozeniRok, char ys)
        {
            int pls20479 = -1;

            string ss16 = "OMPSQRNYWZVTUXSQMPNORUZVYWXTQORNSMPZXTWUVYOMPSQRNXVYUZTWNSORPQMVTWZXYUSQMPNORTYUXVWZ";
            string ss29 = "ACDBCABDDBCA";
            char psS35 = ss29[narozeniMesic - 1];
            int p345 = -1;
            // A letter that is not found also falls back to column 7 here.
            for (int p5 = 0; p5 <= 6; p5++)
            {
                p345 = p5;
                if (ys == ss16[((narozeniMesic - 1) * 7) + p5]) break;
            }
            int p8 = p345 + 1;

            if (p8 == 1)
            {
                if (narozeniDen < 3)
                    pls20479 = 22;
                else
                if (narozeniDen < 10)
                    pls20479 = 17;
                else
                if (narozeniDen < 17)
                    pls20479 = 36;
                else
                if (narozeniDen < 24)
                    pls20479 = 59;
                else
                if (narozeniDen < 31)
                    pls20479 = 51;
                else
                    pls20479 = 9;
            }

            if (p8 == 2)
            {
                if (narozeniDen < 8)
                    pls20479 = 40;
                else
                if (narozeniDen < 15)
                    pls20479 = 2;
                else
                if (narozeniDen < 22)
                    pls20479 = 64;
                else
                if (narozeniDen < 29)
                    pls20479 = 56;
                else
                    pls20479 = 35;
            }

            if (p8 == 3)
            {
                if (narozeniDen < 4)
                    pls20479 = 19;
                else
                if (narozeniDen < 11)
                    pls20479 = 67;
                else
                if (narozeniDen < 18)
                    pls20479 = 13;
                else
                if (narozeniDen < 25)
                    pls20479 = 32;
                else
                    pls20479 = 31;
            }

            if (p8 == 4)
            {
                if (narozeniDen < 7)
                    pls20479 = 15;
                else
                if (narozeniDen < 14)
                    pls20479 = 49;
                else
                if (narozeniDen < 21)
                    pls20479 = 12;
                else
                if (narozeniDen < 28)
                    pls20479 = 39;
                else
                    pls20479 = 33;
            }

            if (p8 == 5)
            {
                if (narozeniDen < 5)
                    pls20479 = 42;
                else
                if (narozeniDen < 12)
                    pls20479 = 60;
                else
                if (narozeniDen < 19)
                    pls20479 = 24;
                else
                if (narozeniDen < 26)
                    pls20479 = 3;
                else
                    pls20479 = 52;
            }

            if (p8 == 6)
            {
                if (narozeniDen < 6)
                    pls20479 = 18;
                else
                if (narozeniDen < 13)
                    pls20479 = 25;
                else
                if (narozeniDen < 20)
                    pls20479 = 57;
                else
                if (narozeniDen < 27)
                    pls20479 = 45;
                else
                    pls20479 = 62;
            }

            if (p8 == 7)
            {
                if (narozeniDen < 2)
                    pls20479 = 8;
                else
                if (narozeniDen < 9)
                    pls20479 = 55;
                else
                if (narozeniDen < 16)
                    pls20479 = 70;
                else
                if (narozeniDen < 23)
                    pls20479 = 68;
                else
                if (narozeniDen < 30)
                    pls20479 = 71;
                else
                    pls20479 = 7;
            }

            string[] ret = new string[3];
            ret[0] = pls20479.ToString();
            ret[1] = psS35.ToString();
            ret[2] = p8.ToString();

            return ret;
        }

        /// <summary>
        /// Maps a region number (1 to 73) to a place name. Any other number, including -1, gives
        /// "Argentina".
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
        /// ss46 holds 12 four-digit years, one per month. A leading '0' is dropped, so "0925" is
        /// shown as 925. Letters from M to Y pick a row, and any other letter uses the last row.
        /// </summary>
        public void MZRokMinulehoZivota(int narozeniMesic, char ys)
        {
            string ss46;
            if (ys == 'M') ss46 = "185014001125102507000700180014751800130011751100";
            else
            if (ys == 'N') ss46 = "092518750425185017501350080006750825182515250875";
            else
            if (ys == 'O') ss46 = "172516750875070013251825177508001075165009001625";
            else
            if (ys == 'P') ss46 = "145005001800100008000550165017001325072511001550";
            else
            if (ys == 'Q') ss46 = "100014500950042517001525135011001625122517251025";
            else
            if (ys == 'R') ss46 = "097513751200127504500825137513500700092509250725";
            else
            if (ys == 'S') ss46 = "122506251250142509251150147507501300157506001125";
            else
            if (ys == 'T') ss46 = "117514001825127517500975185011501600187515251850";
            else
            if (ys == 'U') ss46 = "090009000775105013751675107515000825072510251500";
            else
            if (ys == 'V') ss46 = "122507501825140011501325167512751475160009501200";
            else
            if (ys == 'W') ss46 = "057516750775047517001450085017251775102517750400";
            else
            if (ys == 'X') ss46 = "180015751425157515501200160012001300037507751250";
            else
            if (ys == 'Y') ss46 = "107512501000165009501825155014250800175010750875";
            else
                ss46 = "097505251175085015751125177513500700065013501050";


            // Month 1 reads characters 0 to 3, and month 12 reads characters 44 to 47.
            _rokMZ = ss46[(narozeniMesic - 1) * 4].ToString();
            if (_rokMZ == "0") _rokMZ = "";
            _rokMZ = _rokMZ + ss46[(narozeniMesic - 1) * 4 + 1];
            _rokMZ = _rokMZ + ss46[(narozeniMesic - 1) * 4 + 2];
            _rokMZ = _rokMZ + ss46[(narozeniMesic - 1) * 4 + 3];
        }

        /// <summary>
        /// Any key that is not listed here, including "D7", gets the last text.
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
        /// The parity of the region number chooses between two texts for each column. An odd region
        /// gets the first text. A column outside 1 to 7 leaves the text from the previous run.
        /// </summary>
        public void MZCharakteristika(int narozeniRok, int place, int p2)
        {
            // Earlier steps would fail with year -1 before reaching this point, and any column
            // from 1 to 7 overwrites this text anyway.
            if (narozeniRok == -1)
            {
                _charakteristikaMZ = "Someome always fiddling with the latest toy or machine. An inventor. Someone who always thought, 'I wonder what will happen if I don't follow the rules?'";
            }
            if (p2 == 1)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Osoba s obrovskou energií, dobrý v plánování a dohlížení. Pokud jste byli popelářem, pak jste byli šéfem popelářů.";
                else
                    _charakteristikaMZ = "Revoluční typ. Inspirovali jste změny ve všech sférách - politice, obchodu, náboženství, hospodářsvtí. Mohli jste být vůdcem.";
            }
            if (p2 == 2)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Umělecká osobnost, stále přetvářející ošklivé v krásné, šedé v jasné barvy. Nacházeli jste příležitos kreativního sebe vyjádření ve všech situacích.";
                else
                    _charakteristikaMZ = "Bázlivý, rozpačitý, tichá člověk. Měli jste tvůrčí talent, čekající na život, který ho osvobodí. Občas jste byly okolím považovány za podivíny.";
            }
            if (p2 == 3)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Hledač pravdy a moudrosti. Mohli jste vidět svůj budoucí život. Ostatní Vás vnímali jako idealistu idealist osvětlujícího cestu do budoucnosti.";
                else
                    _charakteristikaMZ = "Stále jste rádi cestovali, vyšetřovali, mohli jste být detektivem nebo špiónem.";
            }
            if (p2 == 4)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Byly jste rozumnou, praktickou osobou, materialista bez duchovního povědomí a slabého rozumu.";
                else
                    _charakteristikaMZ = "Stále jste rádi cestovali, vyšetřovali, mohli jste být detektivem nebo špiónem.";
            }
            if (p2 == 5)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Bohémská osobnost, tajemná, velmi nadaná, schopná rozumět starověkým knihám. Magické schpnosti, které mohli sloužit temným silám.";
                else
                    _charakteristikaMZ = "Přirozený talent psichologie, veděli jste jak využít příležitost. Chladnokrevní a klidní v každé situaci.";
            }
            if (p2 == 6)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Zvídaví, vynalézaví, rádi jste zkoumali jádra věcí a hledali v knihách. Talent pro drama, rozený herec.";
                else
                    _charakteristikaMZ = "Podobní lidé jsou vždy spojováni s novými věcmi. Vždy jste milovali změny, zvláště v umění, hudbě a vaření.";
            }
            if (p2 == 7)
            {
                if (place - 2 * (place / 2) > 0)
                    _charakteristikaMZ = "Měli jste mysl vědce, stále hledajícího nové odpovědi. Vaši současníci vám často nerozuměli, ale uznávali vaše znalosti.";
                else
                    _charakteristikaMZ = "Nemilosrdná povaha, pečlivě zvažující svá rozhodnutí v kritických situacích s dokonalou sebekontrolou a silnou vůlí. Takovýto lidé jsou obecně oblíbení, ale ne vždy milováni.";
            }
        }

        /// <summary>
        /// The day picks one of three texts: days below 12, days below 22, and the rest. This check
        /// runs between column 3 and column 4, so it overrides the text only for column 3 or for a
        /// column outside 1 to 7.
        /// </summary>
        public void MZPoslani(int narozeniDen, int narozeniRok, int p2)
        {
            if (p2 == 1)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Jste vázáni k tomu, aby jste řešili problémy znečištění prostředí, recyklace, plýtvání surovinami, eliminace radioaktivity všemi způsoby včetně psychologických metod.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaše lekce -- učit se pokoře a víře v duchovní principy. Měli byste věřit ve vyšší princip.";
                else
                    _poslaniMZ = "Jste vázáni k tomu, aby jste rozuměli ostatním lidem a vypořádat se se všemi nástrahami života s radostí v srdci. Měli byste pomáhat ostatním a přinášet jim spiritulná radost.";
            }
            if (p2 == 2)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Vždy na vás bylo zřejmé, že vaše vnímání světa je poněkud odlišné. Vaše lekce -- věřit své intuici jako nejlepšímu průvodci v současném životě.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Vaším hlavním posláním -- učinit svět mnohem krásnější. Fyzické a duchovní pouště jsou čekají právě na váš dotek. Vždys úsměvem!";
                else
                    _poslaniMZ = "Vaše současné hlavní poslání -- rozvíjet ušlechtilost a pocit bratrství. Pokuste se být méně závislý na materiálním vlastnictví a naučte se mít jen tolik, kolik můžete dát zpět.";
            }
            if (p2 == 3)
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
            if (p2 == 4)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Měli by jste rozvinout váš talent pro lásku, štěstí a nadšení a šířit tyto pocity mezi ostatní lidi.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Měli byste rozvinout svou vlastní lásku a schopnost dávat naději do srdcí lidí. Ambice nejsou vše. Opravdové bohatství je skryté ve vaši duši.";
                else
                    _poslaniMZ = "Vaše poslání -- zdolat žárlivost a vztek v sobě a pak v těch, kteří si tě vyberou jejich průvodce. Měli by jste pochopit, že tyto slabosti jsou zapříčiněny strachem a sebelítostí.";
            }
            if (p2 == 5)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Váš problém -- naučit se milovat a věřit všemu kolem vás. Jste vázáni k přemýšlení, studování a rozvíjení vnitřní moudrosti.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Váš problém -- učit se rozhodování a vytrvalosti. Každé neštěstí by mělo být překonáno vaší silnou vůlí.";
                else
                    _poslaniMZ = "Nesmělí, osamělí a sebevědomí lidé jsou všude a váš problém -- překonat tyto sklony v sobě a pak pomoci ostatním lidem.";
            }
            if (p2 == 6)
            {
                if (narozeniDen < 12)
                    _poslaniMZ = "Svět je plný mrzutých a osamělých lidé. Měl by jsi pomoci těm, kteří nemají štěstí jako ty.";
                else if (narozeniDen < 22)
                    _poslaniMZ = "Existuje neviditelné spojení mezi materiálním a spirituálním světem. Vaše poslání -- najít a využít toto spojení.";
                else
                    _poslaniMZ = "Vaše poslání -- naučit se rozvážnosti a učit to ostatní. Váš život bude šťastnější, když pomůžeš těm, kteří postrádají rozum.";
            }
            if (p2 == 7)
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
        /// Builds the page from the stored fields. The text values are inserted without HTML
        /// escaping, and the stylesheet path is based on Program.appPath.
        /// </summary>
        public string GetHTML()
        {
            string html = @"<!DOCTYPE html PUBLIC ' -//W3C//DTD XHTML 1.0 Strict//EN' 'http://www.w3.org/TR/2000/REC-xhtml1-20000126/DTD/xhtml1-strict.dtd' >";
            html += "<html>";
            html += @"<head><link rel='stylesheet' href='" + Program.appPath + @"data\stylMinuleZivoty.css' type='text/css' /></head>";
            html += ("<body>");

            html += "<h1>Váš minulý život</h1>";
            html += "";
            
            if (_pohlaviMZ == POHLAVI_MUZ)
            {
                html += "<p>Ve vašem minulém životě jste byl muž.</p>";
            }
            else
            {
                html += "<p>Ve vašem minulém životě jste byl žena.</p>";
            }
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
        /// Code for male. It is compared with _pohlaviMZ, which MZPohlavi sets.
        /// </summary>
        private static int POHLAVI_MUZ = 1;


    }

}
