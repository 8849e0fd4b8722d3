using System;

namespace MainForm.app.data.vypocty
{
    class Numerologie
    {
        /// <summary>
        /// Směr číslo životní dráhy. Vypočítá číslo ze zadaného data.
        /// </summary>
        public int ZivotniDraha(DateTime date){
            // Example: 15.3.1990 gives 15 + 3 + 1990 = 2008, then 10, then 1.
            int sum=date.Day + date.Month + date.Year;
            sum = SpocitejSoucetCisel(sum);
            return sum;
        }
        /// <summary>
        /// Směr číslo osudu
        /// </summary>
        /// <param name="jmeno">Celé jméno formy Jméno a Přijmení.</param>
        public int CisloOsudu(string jmeno) {
            return PrevedJmenoNaCisla(jmeno);
        }
        /// <summary>
        /// Směr. Cíl života
        /// </summary>
        public int VyzvyNavyky(string jmeno) {
            // Counts every character, spaces included: 'Jan Novák' gives 9. An empty name gives 0.
            return SpocitejSoucetCisel(jmeno.Length);
        }

        /// <summary>
        /// V přecházejícím roce se dostávám do období se kterým se potýkám s identickými problémy. 
        /// Pokud jsem se je naučil řešit pak dle osobního roku dosáhnuji vyššího stupně vědomí.
        /// </summary>
        public int OsobniRok(DateTime date) {
            // Uses the system clock's year, so the result changes with the calendar year; 11 and
            // 22 then fold to 2 and 4.
            int currentyear = DateTime.Now.Year;
            int toSum = SpocitejSoucetCisel(currentyear + date.Day + date.Month);
            if (toSum == 11) {
                toSum = 2;
            }if (toSum == 22) {
                toSum = 4;
            }
            return toSum;
        }

        /// <summary>
        /// Určíme jaké období vročem prožíváme.
        /// </summary>
        public int[] VrcholyCisla(DateTime date) {
            // Order is day+month, day+year, the sum of those two, month+year. For 15.3.1990 this
            // is 9, 7, 7, 22.
            int toSum1 = SpocitejSoucetCisel(date.Day + date.Month);
            int toSum2 = SpocitejSoucetCisel(date.Day + date.Year);
            int toSum3 = SpocitejSoucetCisel(toSum1 + toSum2);
            int toSum4=SpocitejSoucetCisel(date.Month+date.Year);
            int[] ret = new int[]{toSum1,toSum2,toSum3,toSum4};
            return ret;
        }

        /// <summary>
        /// Vrcholy - nemezi jednotlivými obdobími po 27 letech. Zde určíme hranice mezi obdobími 
        /// (pro čísla 3,6,9,12,15,18,21,24,27,30,).
        /// </summary>
        public int[] Vrcholy(DateTime date) {
            int cisloDraha = ZivotniDraha(date);
            // ZivotniDraha yields 1–9, 11 or 22, so the first boundary is 14–35; life path 1 gives
            // 35, 44, 53.
            int vrchol1 = 36 - cisloDraha;
            int vrchol2 = vrchol1 + 9;
            int vrchol3 = vrchol2 + 9;
            int[] ret = new int[]{vrchol1,vrchol2,vrchol3};
            return ret;
        }

        /// <summary>
        /// Vrcholy překonávání v obdobích 1,2,3,4
        /// </summary>
        public int[] VrcholyPotizeCisla(DateTime date) {
            int datumCisloDne= SpocitejSoucetCisel(date.Day);
            int datumCisloMesice = SpocitejSoucetCisel(date.Month);
            int datumCisloRoku = SpocitejSoucetCisel(date.Year);

            // Folding 11 and 22 keeps each input 1–9, so every difference is 0–8. 15.3.1990 gives
            // 6, 3, 1 and peaks 3, 5, 2, 2.
            if (datumCisloDne == 11) { datumCisloDne=2; }
            if (datumCisloDne == 22) { datumCisloDne =4; }
            if (datumCisloMesice == 11) { datumCisloMesice = 2; }
            if (datumCisloMesice == 22) { datumCisloMesice = 4; }
            if (datumCisloRoku == 11) { datumCisloRoku = 2; }
            if (datumCisloRoku == 22) { datumCisloRoku = 4; }

            int vrchol1 =Math.Abs(datumCisloDne-datumCisloMesice);
            int vrchol2 = Math.Abs(datumCisloRoku-datumCisloDne);
            int vrchol3 = Math.Abs(vrchol1 - vrchol2);
            int vrchol4 = Math.Abs(datumCisloMesice - datumCisloRoku);
            int[] ret=new int[]{vrchol1,vrchol2,vrchol3,vrchol4};
            return ret;
        }
        /// <summary>
        /// Šťastné číslo, které zlepšuje osobní náladu, životní postoj, 
        /// zvyšuje tedy způsobilost k úspěchu v osobním i společenském životě.
        /// </summary>
        public int numStastneCislo(DateTime date) {
            // 1–7 map two higher, 8 and 9 wrap to 1 and 2, and 11 and 22 map to 4 and 8.
            switch (ZivotniDraha(date)) {
                case 1:
                    return 3;
                case 2:
                    return 4;
                case 3:
                    return 5;
                case 4:
                    return 6;
                case 5:
                    return 7;
                case 6:
                    return 8;
                case 7:
                    return 9;
                case 8:
                    return 1;
                case 9:
                    return 2;
                case 11:
                    return 4;
                case 22:
                    return 8;
            }
            return -1;
        }

        /// <summary>
        /// Repeats until the value is 1–9, 11 or 22. 0 and negative values are returned unchanged.
        /// </summary>
        private int SpocitejSoucetCisel(int cislo) {

            while (cislo > 0 && !((cislo>=1 && cislo <= 9) || (cislo==11) || (cislo==22))) {
                // Adds the first digit to the sum of the other digits, so 1993 gives 22.
                int zbytek = int.Parse(cislo.ToString().Substring(1, cislo.ToString().Length-1));
                cislo = int.Parse(cislo.ToString().Substring(0, 1));
                for (; zbytek > 0; zbytek /= 10) cislo += zbytek % 10;
            }
            return cislo;
        }
        
        /// <summary>
        /// Each letter adds the index of its row; lowercase matches via ToUpperInvariant and other
        /// characters add nothing. 'Jan' gives 1 + 1 + 5 = 7. With no listed letter the result is 0.
        /// </summary>
        private int PrevedJmenoNaCisla(string jmeno) {
            char[][] cislaZname = new char[][]{ null,
                                                new char[]{'A','Á','J','S','Š'},
                                                new char[]{'B','K','T','Ť'}, 
                                                new char[]{'C','Č','L','U','Ú','Ů'},
                                                new char[]{'D','Ď','M','V'}, 
                                                new char[]{'E','É','Ě','N','Ň','W'}, 
                                                new char[]{'F','O','Ó','X'},
                                                new char[]{'G','P','Y','Ý'},
                                                new char[]{'H','Q','Z','Ž'},
                                                new char[]{'I','Í','R','Ř'}
            };
            int suma = 0;
            char[] charJmena = jmeno.ToCharArray();
            for (int i = 0; i < charJmena.Length; i++) {
                for (int j = 1; j < cislaZname.Length; j++) {
                    char[] chars =cislaZname[j];
                    for (int k = 0; k < chars.Length; k++) {
                        if (char.ToUpperInvariant(charJmena[i]) == chars[k]) {
                            suma+=j;
                        }
                    }
                }    
            }
            return SpocitejSoucetCisel(suma);
        }


        /// <summary>
        /// Joined by plain concatenation, so appPath must end with a separator.
        /// </summary>
        public static readonly string FILE_OSOBNI_ROK = String.Concat(Astronip.Program.appPath, @"data\numerologie\osobni_rok.html");
        public static readonly string FILE_OSUD = String.Concat(Astronip.Program.appPath, @"data\numerologie\osud.html");
        public static readonly string FILE_VRCHOLY_PREKONANI_POTIZI = String.Concat(Astronip.Program.appPath, @"data\numerologie\vrcholy_prekonavani_potizi_obdobi_1_2_3_4.html");
        public static readonly string FILE_VYZVY_NAVYKY = String.Concat(Astronip.Program.appPath, @"data\numerologie\navyky.html");
        public static readonly string FILE_ZIVOTNI_DRAHA = String.Concat(Astronip.Program.appPath, @"data\numerologie\zivotni_draha.html");
        public static readonly string FILE_VRCHOL_1 = String.Concat(Astronip.Program.appPath, @"data\numerologie\vrcholy_obdobi_1.html");
        public static readonly string FILE_VRCHOL_2_A_3 = String.Concat(Astronip.Program.appPath, @"data\numerologie\vrcholy_obdobi_2_3.html");
        public static readonly string FILE_VRCHOL_4 = String.Concat(Astronip.Program.appPath, @"data\numerologie\vrcholy_obdobi_4.html");
        public static readonly string FILE_DEN_NAROZENI = String.Concat(Astronip.Program.appPath, @"data\numerologie\den_narozeni.html");
        public static readonly string FILE_STASTNE_CISLO = String.Concat(Astronip.Program.appPath, @"data\numerologie\stastne_cislo.html");
    }
}
