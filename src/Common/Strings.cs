using System.Collections.Generic;

namespace Lormebex.Common
{
	/// <summary>
	/// Teksty wydruku dla wartości przycisków opcji i masek pól wyboru.
	/// </summary>
	public static class Strings
	{
		/// <summary>
		/// Tekst dla wartości przycisku opcji (od 1); "" poza tabelą.
		/// </summary>
		public static string GetString(int val, string[] table)
		{
			return val >= 1 && val <= table.Length ? table[val - 1] : "";
		}

		/// <summary>
		/// Teksty ustawionych bitów maski, rozdzielone przecinkami.
		/// </summary>
		public static string GetCombination(int mask, string[] table)
		{
			List<string> parts = new List<string>();
			for (int i = 0; i < table.Length; i++)
			{
				if ((mask & (1 << i)) != 0)
				{
					parts.Add(table[i]);
				}
			}
			return string.Join(", ", parts);
		}

		public static class Ciaza16
		{
			/// <summary>ilość płynu owodniowego (SBPage1.IloscPlynuGroup)</summary>
			public static readonly string[] AFI = { "prawidłowa", "małowodzie", "bezwodzie", "wielowodzie" };
		}

		public static class Ciaza
		{
			/// <summary>lokalizacja kosmówki (Kosmowka, bity 1..16)</summary>
			public static readonly string[] KOSMOWKA = { "ściana przednia", "ściana tylna", "dno", "trzon - strona lewa", "trzon - strona prawa" };
		}
	}
}
