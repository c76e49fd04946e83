/*
 * Checks a 9- or 10-character digit string and decodes a birth date and a sex label from it.
 * Construct RC with the string, then call zpracuj, which fills rok, mesic, den and pohlavi and
 * returns false at the first rule that fails.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace HRM {
	class RC {
		public string cislo;
		public int rok;
		public int mesic;
		public int den;
		public string pohlavi;
		public RC(String rc) {
			cislo = rc;
		}
		public bool zpracuj() {
			if (cislo == null || cislo.Length < 9 || cislo.Length > 10) return false;
			Regex re = new Regex("^\\d{9}[0-9aA]?$");
			if (! re.IsMatch(cislo)) return false;
			rok = Convert.ToInt32(cislo.Substring(0, 2));
			if (cislo.Length == 9 && rok >= 54) return false;
			// 9-character strings, and 10-character strings whose first two digits are 54 or more,
			// map to 19xx (85 gives 1985); a 10-character string with 05 gives 2005.
			if (cislo.Length == 9 || (cislo.Length == 10 && rok >= 54)) rok += 1900;
			else rok += 2000;
			mesic = Convert.ToInt32(cislo.Substring(2, 2));
			if (mesic > 50) {
				mesic -= 50;
				pohlavi = "žena";
			} else pohlavi = "muž";
			// For example, month digits 72 give 22 and the "žena" label; if the year is after
			// 2003, this step reduces 22 to 2.
			if (mesic > 20 && rok > 2003) mesic -= 20;
			if (mesic < 1 || mesic > 12) return false;
			den = Convert.ToInt32(cislo.Substring(4, 2));
			if (den > 50) den -= 50;
			if (den < 1 || den > 31) return false;
	        if ((mesic == 4 || mesic == 6 || mesic == 9 || mesic == 11) && den > 30) return false;
			// February is checked against the full four-digit year, so day 29 passes only in leap
			// years.
			if (mesic == 2 && den > DateTime.DaysInMonth(rok, 2)) return false;
			if (cislo.Length > 9)
			{
				int cel_cislo = Convert.ToInt32(cislo.Substring(0, 9));
				string kontr = cislo.Substring(9, 1);
		        int kontr_cislo = 0;
		        if (kontr == "a" || kontr == "A") kontr_cislo = 10; else kontr_cislo = Convert.ToInt32(kontr);
				// The first nine digits mod 11 must equal the last character, where a or A counts
				// as 10. A remainder of 10 is also accepted when the last digit is 0.
				int zbytek = cel_cislo % 11;
				if (kontr_cislo != zbytek) {
					if (kontr_cislo == 0 && zbytek == 10) return true;
					return false;
				}
			}
			return true;
		}
	}
}
