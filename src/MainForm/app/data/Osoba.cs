/*
 * Holds one person's entered data for serialization and display. The constructor folds an optional
 * exact birth time into the birth date, and ToString builds a one-line label from the same fields.
 * All properties are get-only after construction.
 */
using System;

namespace MainForm.app.data {
    [Serializable]
    class Osoba {
        public enum PohlaviOsoby : int { Muz, Zena }
        private PohlaviOsoby _pohlavi;
        private string _jmeno;
        private string _prijmeni;
        private DateTime _datumNarozeni;
        private bool _zadanPresnyCas;
        /// <summary>
        /// Hours are at index 0 and minutes at index 1; they are read only when an exact time was
        /// entered.
        /// </summary>
        private decimal[] _presnyCas;
        private decimal _vyhledNaRok;

        public PohlaviOsoby Pohlavi { get { return _pohlavi; } }
        public string Jmeno { get { return _jmeno; } }
        public string Prijmeni { get { return _prijmeni; } }
        public DateTime DatumNarozeni { get { return _datumNarozeni; } }
        public bool ZadanPresnyCas { get { return _zadanPresnyCas; } }
        /// <summary>
        /// Returns the stored array itself, so changing its elements alters the ToString output but
        /// not DatumNarozeni.
        /// </summary>
        public decimal[] PresnyCas { get { return _presnyCas; } }
        public decimal VyhledNaRok { get { return _vyhledNaRok; } }

        public Osoba(string jmeno, string prijmeni, PohlaviOsoby pohlavi, DateTime datumNarozeni, bool pocitatPresnyCas, decimal[] presnyCas, decimal vyhledNaRok) {
            this._jmeno = jmeno;
            this._prijmeni = prijmeni;
            this._pohlavi = pohlavi;
            // With presnyCas {14, 5}, a date of 3.2.1990 becomes 3.2.1990 14:05; without the flag,
            // the time of day passed in is kept unchanged.
            if (pocitatPresnyCas) {
                datumNarozeni = datumNarozeni.AddHours((double) presnyCas[0]);
                datumNarozeni = datumNarozeni.AddMinutes((double) presnyCas[1]);
            }
            this._datumNarozeni = datumNarozeni;
            this._zadanPresnyCas = pocitatPresnyCas;
            this._presnyCas = presnyCas;
            this._vyhledNaRok = vyhledNaRok;
        }

        public override string ToString() {
            string osoba;
            if (_zadanPresnyCas) {
                // Pads single-digit minutes, so {9, 5} prints as "9:05" rather than "9:5".
                if (this._presnyCas[1] < 10m) {
                    osoba = this._jmeno + " " + this._prijmeni + " (" + this._datumNarozeni.Day + "." + this._datumNarozeni.Month + "." + this._datumNarozeni.Year + " " + this._presnyCas[0] + ":0" + this._presnyCas[1] + ")";
                } else {
                    osoba = this._jmeno + " " + this._prijmeni + " (" + this._datumNarozeni.Day + "." + this._datumNarozeni.Month + "." + this._datumNarozeni.Year + " " + this._presnyCas[0] + ":" + this._presnyCas[1] + ")"; 
                }
            } else {
                osoba = this._jmeno + " " + this._prijmeni + " (" + this._datumNarozeni.Day + "." + this._datumNarozeni.Month + "." + this._datumNarozeni.Year + ")";
            }
            return osoba;
        }
    }
}
