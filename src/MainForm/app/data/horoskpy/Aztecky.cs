/*
 * Maps a birth date to one of twenty signs, each pairing a display name with the path of an HTML
 * text under the application's data folder. The sign objects are static and shared by all
 * instances, and an instance exposes its name and sign list through the HoroskopInterface
 * properties. ZnameniHoroskopu adds the day's position in the year to a per-year offset taken from
 * a table for 1910 to 2003, adds a leap-day correction from March on, and turns the total into a
 * sign using only its last two decimal digits.
 */
using System;
using System.Windows.Forms;

namespace MainForm.app.data.horoskpy
{
	/// <summary>
	/// Summary description for Aztecky.
	/// </summary>
	class Aztecky:HoroskopInterface
	{
		/// <summary>
		/// Display name returned unchanged by HoroskopName.
		/// </summary>
		private string _horoskopName="Aztécký";		
		/// <summary>
		/// Lists all twenty signs in cycle order, the order in which the totals 1 to 20 pick them
		/// in the two lookup switches below. This instance initializer reads the static
		/// sign fields, which are always set before any instance exists.
		/// </summary>
		private Znameni[] _seznamZnameni=new Znameni[]{znameniKrokodyl,znameniVitr,znameniDum,znameniJesterka,znameniHad,znameniSmrt,znameniJelen,znameniKralik,znameniVoda,znameniPes,znameniOpice,znameniOsel,znameniRakos,znameniJaguar,znameniOrel,znameniSup,znameniZemetreseni,znameniChalcedon,znameniDest,znameniKvetina};

		/// <summary>
		/// Static initializers run in textual order, so path must stay declared above the sign
		/// fields; moved below them, it would still be null when their paths are built, and every
		/// path would lose the application folder prefix.
		/// </summary>
		private static string path=Astronip.Program.appPath;
		private static Znameni znameniKrokodyl=new Znameni("Krokodýl",path+"data\\horoskopy\\h_aztecky\\krokodyl.html");
		private static Znameni znameniVitr=new Znameni("Vítr",path+"data\\horoskopy\\h_aztecky\\vitr.html");
		private static Znameni znameniDum=new Znameni("Dům",path+"data\\horoskopy\\h_aztecky\\dum.html");
		private static Znameni znameniJesterka=new Znameni("Ještěrka",path+"data\\horoskopy\\h_aztecky\\jesterka.html");
		private static Znameni znameniHad=new Znameni("Had",path+"data\\horoskopy\\h_aztecky\\had.html");
		private static Znameni znameniSmrt=new Znameni("Smrt",path+"data\\horoskopy\\h_aztecky\\smrt.html");
		private static Znameni znameniJelen=new Znameni("Jelen",path+"data\\horoskopy\\h_aztecky\\jelen.html");
		private static Znameni znameniKralik=new Znameni("Králík",path+"data\\horoskopy\\h_aztecky\\kralik.html");
		private static Znameni znameniVoda=new Znameni("Voda",path+"data\\horoskopy\\h_aztecky\\voda.html");
		private static Znameni znameniPes=new Znameni("Pes",path+"data\\horoskopy\\h_aztecky\\pes.html");

		private static Znameni znameniOpice=new Znameni("Opice",path+"data\\horoskopy\\h_aztecky\\opice.html");
		private static Znameni znameniOsel=new Znameni("Osel",path+"data\\horoskopy\\h_aztecky\\osel.html");
		private static Znameni znameniRakos=new Znameni("Rákos",path+"data\\horoskopy\\h_aztecky\\rakos.html");
		private static Znameni znameniJaguar=new Znameni("Jaguár",path+"data\\horoskopy\\h_aztecky\\jaguar.html");
		private static Znameni znameniOrel =new Znameni("Orel" ,path+"data\\horoskopy\\h_aztecky\\orel.html");
		private static Znameni znameniSup =new Znameni("Sup" ,path+"data\\horoskopy\\h_aztecky\\sup.html");
		private static Znameni znameniZemetreseni=new Znameni("Zemětřesení",path+"data\\horoskopy\\h_aztecky\\zemetreseni.html");
		private static Znameni znameniChalcedon =new Znameni("Chalcedon" ,path+"data\\horoskopy\\h_aztecky\\chalcedon.html");
		private static Znameni znameniDest =new Znameni("Déšť" ,path+"data\\horoskopy\\h_aztecky\\dest.html");
		private static Znameni znameniKvetina =new Znameni("Květina" ,path+"data\\horoskopy\\h_aztecky\\kvetina.html");

		public string HoroskopName
		{
			get 
			{
				return _horoskopName;
			}
		}
		
		/// <summary>
		/// Returns the instance's own array, not a copy, so a caller that replaces entries changes
		/// the list this instance reports.
		/// </summary>
		public Znameni[] SeznamZnameni
		{
			get
			{
				return _seznamZnameni;
			}
		}

		/// <summary>
		/// Returns the shared static sign object, so callers get the same instances that
		/// SeznamZnameni lists; a year outside the table raises an exception instead of returning a
		/// sign.
		/// </summary>
		public Znameni ZnameniHoroskopu(int den,int mesic,int rok)
		{
			//vypočtu pořadí dne v roce
			int dniV_roce=0;
			// Each offset is the number of days in the months before mesic in a common year, e.g.
			// March gets 31+28=59; the extra day of leap years is added further down.
			switch (mesic) 
			{
				case 1 : dniV_roce=0;break;
				case 2 : dniV_roce=31;break;
				case 3 : dniV_roce=59;break;
				case 4 : dniV_roce=90;break;
				case 5 : dniV_roce=120;break;
				case 6 : dniV_roce=151;break;
				case 7 : dniV_roce=181;break;
				case 8 : dniV_roce=212;break;
				case 9 : dniV_roce=243;break;
				case 10: dniV_roce=273;break;
				case 11: dniV_roce=304;break;
				case 12: dniV_roce=334;break;
			}
			dniV_roce+=den;  
			int prestupnyDen=0;//pokud je 0, neni prestupný den
			int roceznamku=-1;
			// Offsets lie in 0 to 19 and step by 5 modulo 20 from year to year, because 365 leaves
			// 5 after dividing by 20, or by 6 after a year flagged as leap, e.g. 1912 has 19 and
			// 1913 has (19+6)-20=5.
			switch (rok) 
			{
				case 1910:roceznamku=9;break;
				case 1911:roceznamku=14;break;
				case 1912:roceznamku=19;prestupnyDen=1;break;
				case 1913:roceznamku=5;break;
				case 1914:roceznamku=10;break;
				case 1915:roceznamku=15;break;
				case 1916:roceznamku=0;prestupnyDen=1;break;
				case 1917:roceznamku=6;break;
				case 1918:roceznamku=11;break;
				case 1919:roceznamku=16;break;
				case 1920:roceznamku=1;prestupnyDen=1;break;
				case 1921:roceznamku=7;break;
				case 1922:roceznamku=12;break;
				case 1923:roceznamku=17;break;
				case 1924:roceznamku=2;prestupnyDen=1;break;
				case 1925:roceznamku=8;break;
				case 1926:roceznamku=13;break;
				case 1927:roceznamku=18;break;
				case 1928:roceznamku=3;prestupnyDen=1;break;
				case 1929:roceznamku=9;break;
				case 1930:roceznamku=14;break;
				case 1931:roceznamku=19;break;
				case 1932:roceznamku=4;prestupnyDen=1;break;
				case 1933:roceznamku=10;break;
				case 1934:roceznamku=15;break;
				case 1935:roceznamku=0;break;
				case 1936:roceznamku=5;prestupnyDen=1;break;
				case 1937:roceznamku=11;break;
				case 1938:roceznamku=16;break;
				case 1939:roceznamku=1;break;
				case 1940:roceznamku=6;prestupnyDen=1;break;
				case 1941:roceznamku=12;break;
				case 1942:roceznamku=17;break;
				case 1943:roceznamku=2;break;
				case 1944:roceznamku=7;prestupnyDen=1;break;
				case 1945:roceznamku=13;break;
				case 1946:roceznamku=18;break;
				case 1947:roceznamku=3;break;
				case 1948:roceznamku=8;prestupnyDen=1;break;
				case 1949:roceznamku=14;break;
				case 1950:roceznamku=19;break;
				case 1951:roceznamku=4;break;
				case 1952:roceznamku=9;prestupnyDen=1;break;
				case 1953:roceznamku=15;break;
				case 1954:roceznamku=0;break;
				case 1955:roceznamku=5;break;
				case 1956:roceznamku=10;prestupnyDen=1;break;
				case 1957:roceznamku=16;break;
				case 1958:roceznamku=1;break;
				case 1959:roceznamku=6;break;
				case 1960:roceznamku=11;prestupnyDen=1;break;
				case 1961:roceznamku=17;break;
				case 1962:roceznamku=2;break;
				case 1963:roceznamku=7;break;
				case 1964:roceznamku=12;prestupnyDen=1;break;
				case 1965:roceznamku=18;break;
				case 1966:roceznamku=3;break;
				case 1967:roceznamku=8;break;
				case 1968:roceznamku=13;prestupnyDen=1;break;
				case 1969:roceznamku=19;break;
				case 1970:roceznamku=4;break;
				case 1971:roceznamku=9;break;
				case 1972:roceznamku=14;prestupnyDen=1;break;
				case 1973:roceznamku=0;break;
				case 1974:roceznamku=5;break;
				case 1975:roceznamku=10;break;
				case 1976:roceznamku=15;prestupnyDen=1;break;
				case 1977:roceznamku=1;break;
				case 1978:roceznamku=6;break;
				case 1979:roceznamku=11;break;
				case 1980:roceznamku=16;prestupnyDen=1;break;
				case 1981:roceznamku=2;break;
				case 1982:roceznamku=7;break;
				case 1983:roceznamku=12;break;
				case 1984:roceznamku=17;prestupnyDen=1;break;
				case 1985:roceznamku=3;break;
				case 1986:roceznamku=8;break;
				case 1987:roceznamku=13;break;
				case 1988:roceznamku=18;prestupnyDen=1;break;
				case 1989:roceznamku=4;break;
				case 1990:roceznamku=9;break;
				case 1991:roceznamku=14;break;
				case 1992:roceznamku=19;prestupnyDen=1;break;
				case 1993:roceznamku=5;break;
				case 1994:roceznamku=10;break;
				case 1995:roceznamku=15;break;
				case 1996:roceznamku=0;prestupnyDen=1;break;
				case 1997:roceznamku=6;break;
				case 1998:roceznamku=11;break;
				case 1999:roceznamku=16;break;
				case 2000:roceznamku=1;prestupnyDen=1;break;
				case 2001:roceznamku=7;break;
				case 2002:roceznamku=12;break;
				case 2003:roceznamku=17;break;
				
				
			}
			// Only years listed above change the -1, so any other year ends here with a general
			// Exception that callers must catch.
			if (roceznamku==-1)
			{
				throw new Exception("Pro zadaný rok nelze vypočítat znamení");
			}
			else
			{
				// Example: 15 March 1990 gives 59+15=74, plus the offset 9 makes 83; for 1 March
				// 2000 it gives 59+1=60, plus offset 1 and the leap day makes 62.
				dniV_roce+=roceznamku;
				// The leap correction is added only from March on, after the leap day.
				if (mesic > 2) dniV_roce+=prestupnyDen;  
				//výsledný index znamení v poli znamení
				string pom=dniV_roce.ToString("00");
				int desitky=int.Parse(pom.Substring(pom.Length-2,1));
				int index=int.Parse(pom.Substring(pom.Length-1,1));
				Znameni ret=null;
				// Because 100 is a multiple of 20, the last two digits pick the same sign as the
				// full total taken modulo 20; even tens mean a remainder of 1 to 9 or 0, e.g. 83
				// has tens 8 and units 3 and gives Dum, the third sign, and 62 gives Vitr.
				if (desitky == 0 || desitky==2 || desitky == 4 || desitky ==6 || desitky == 8)
				{
					switch (index) 
					{
						case 1 : ret=znameniKrokodyl;break;
						case 2 : ret=znameniVitr;break;
						case 3 : ret=znameniDum;break;
						case 4 : ret=znameniJesterka;break;
						case 5 : ret=znameniHad;break;
						case 6 : ret=znameniSmrt;break;
						case 7 : ret=znameniJelen;break;
						case 8 : ret=znameniKralik;break;
						case 9 : ret=znameniVoda;break;
						// A units digit of 0 closes the previous half, so 20 is its last sign.
						case 0 : ret=znameniKvetina;break;
					}
				}
				else if (desitky == 1 || desitky==3 || desitky == 5 || desitky == 7 || desitky == 9)
				{
					// Odd tens mean a remainder of 11 to 19 or 10, so units 1 to 9 pick the
					// eleventh to nineteenth signs, e.g. 37 gives Zemetreseni, and a units digit
					// of 0, as in 30, gives Pes, the tenth.
					switch (index) 
					{
					
						case 1 : ret=znameniOpice; break;
						case 2 : ret=znameniOsel; break;
						case 3 : ret=znameniRakos; break;
						case 4 : ret=znameniJaguar; break;
						case 5 : ret=znameniOrel; break;
						case 6 : ret=znameniSup; break;
						case 7 : ret=znameniZemetreseni; break;
						case 8 : ret=znameniChalcedon; break;
						case 9 : ret=znameniDest; break;
						case 0 : ret=znameniPes; break;

					}
				}
				// For a non-negative total the tens digit always falls into one of the two
				// branches and every units digit from 0 to 9 has a case, so a sign is always
				// assigned.
				return ret;
			}
		}
	}
}
