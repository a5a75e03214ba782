/*
 * Maps stored option numbers to the texts printed in reports. GetString reads one 1-based choice
 * from a table, GetCombination joins every option whose bit is set, and the nested Piersi arrays
 * are the tables they read.
 */
namespace Lormebex
{
	/// <summary>
	/// Teksty opcji drukowane w raporcie; numer opcji liczony od 1.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// Index 1 means the first entry, so GetString(2, SKORA) returns "wciągnięta". Zero or any
		/// out-of-range index returns an empty string rather than throwing.
		/// </summary>
		public static string GetString(int index, string[] table)
		{
			if (index < 1 || index > table.Length)
				return "";
			return table[index - 1];
		}

		/// <summary>
		/// Bit i selects table[i], counted from 0, unlike GetString. For example, bits = 5 (binary
		/// 101) over SKORA gives "niezmieniona, pogrubiała". Bits above the table length are
		/// ignored, and bits = 0 gives an empty string.
		/// </summary>
		public static string GetCombination(int bits, string[] table)
		{
			string text = "";
			for (int i = 0; i < table.Length; i++)
			{
				if ((bits & (1 << i)) != 0)
				{
					// The separator goes only between items, never before the first one.
					if (text != "")
						text += ", ";
					text += table[i];
				}
			}
			return text;
		}

		/// <summary>
		/// Entries are in option order; reordering one changes which text every stored number or
		/// bit prints.
		/// </summary>
		public class Piersi
		{
			public static readonly string[] BUDOWA = {"gruczołowej", "gruczołowo-tłuszczowej", "tłuszczowo-gruczołowej", "tłuszczowej", "ciążowej", "laktacyjnej"};
			public static readonly string[] ZWAPNIENIA = {"brak zwapnień", "pojedyncze", "mnogie", "w zmianie ogniskowej litej", "w ścianie torbieli"};
			public static readonly string[] SKORA = {"niezmieniona", "wciągnięta", "pogrubiała"};
			public static readonly string[] WSKAZANIA_2 = {
				"samokontrola wg pouczenia co miesiąc",
				"następne USG za sześć miesięcy",
				"należy wykonać biopsję cienkoigłową",
				"należy wykonać biopsję gruboigłową",
				"należy wykonać kontrolną mammografię",
				"w przypadku obecności kolorowych wycieków (zielonych, brunatnych, krwistych) z brodawki sutka należy wykonać preparat odciskowy do badania cytologicznego",
				"należy wykonać opróżnienie zbiornika płynu"};
			public static readonly string[] TYP_ZMIANY = {"lita", "lito-płynowa", "płynowo-lita", "zaburzenie architektoniki", "płynowa"};
			public static readonly string[] TYP_ZMIANY_PLYN = {"torbiel prosta", "torbiel z gęstą treścią", "torbiel z przegrodami"};
			public static readonly string[] POLOZENIE_ZMIANY = {"w kwadrancie górnym zewnętrznym", "w kwadrancie górnym wewnętrznym", "w kwadrancie dolnym zewnętrznym", "w kwadrancie dolnym wewnętrznym", "za brodawką"};
			public static readonly string[] BRZEGI = {"gładkie, ostro odgraniczone", "nieostre", "zrazikowe", "kątowe", "spikularne"};
			public static readonly string[] CIEN = {"brak", "obecny", "wzmocnienie akustyczne"};
			public static readonly string[] ECHA_WEWNETRZNE = {"brak ech", "jednorodny", "niejednorodny"};
			public static readonly string[] ECHOGENICZNOSC = {"bezechowa", "hipoechogeniczna", "izoechogeniczna", "hiperechogeniczna", "mieszana"};
			public static readonly string[] UCISK_NA_KSZTALT = {"brak", "niewielki", "wyraźny"};
			public static readonly string[] DOPPLER = {"brak unaczynienia", "unaczynienie obwodowe", "unaczynienie wewnętrzne"};
			public static readonly string[] UNACZYNIENIE = {"brak", "wnękowe", "obwodowe", "mieszane"};
		}
	}
}
