/*
 * Builds the printed fetal report by walking the stored exam values section by section and writing
 * them to a Render. Section only records a pending title. Item prints that title lazily, in bold,
 * when the section's first entry arrives, and puts commas between later entries; so a section with
 * no entries never appears. Value, Radio, Finding and Anat each decide whether a stored key is
 * worth printing and then route through Item. They all share the section, comma, nl and mark
 * state, which FillRender resets first and closes at the end by writing the last period.
 */
using System;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Wydruk danych płodu (część raportu Ciaza16DataModule.FillRender; przepływy drukuje tamten).
	/// </summary>
	public partial class PlodDataModule
	{
		/// <summary>
		/// The non-breaking space keeps a number and its unit from being split across lines.
		/// </summary>
		private static readonly string MM = "\u00A0mm";

		// słowa przycisków opcji w kolejności TabIndex (wartość 1 = pierwszy)
		private static readonly string[] POLOZENIE = { "podłużne", "skośne", "poprzeczne", "inne" };
		private static readonly string[] USTAWIENIE = { "lewe", "prawe" };
		private static readonly string[] CZYNNOSC = { "widoczna", "niewidoczna" };
		private static readonly string[] RUCHY = { "widoczne", "niewidoczne" };
		private static readonly string[] RYTM = { "miarowa", "niemiarowa", "inna" };
		private static readonly string[] KSZTALT_GLOWY = { "prawidłowy", "brachycefalia", "dolichocefalia" };
		private static readonly string[] WIELKOSC = { "odpowiada wiekowi ciąży", "mniejsza niż wiek ciąży", "większa niż wiek ciąży" };
		private static readonly string[] HIPOTROFIA = { "SGA", "IUGR symetryczny", "IUGR asymetryczny" };
		private static readonly string[] PLEC = { "nie oceniono", "męska", "żeńska" };
		private static readonly string[] MASA = { "Shepard", "Campbell", "Hadlock 1", "Hadlock 2", "Hadlock 3" };
		private static readonly string[] M = { "prawidłowy", "nieprawidłowy" };
		private static readonly string[] F = { "prawidłowa", "nieprawidłowa" };
		private static readonly string[] N = { "prawidłowe", "nieprawidłowe" };
		private static readonly string[] WYSIEK = { "nieobecny", "obecny" };
		private static readonly string[] KRZYZ = { "uwidocznione", "nieuwidocznione" };

		// tytuł sekcji, który napisze jej pierwsza pozycja (sekcja bez pozycji nie jest drukowana)
		private string section;

		/// <summary>
		/// The order of calls below is the order of sections and entries in the printout. The state
		/// must be reset first because these fields survive between calls.
		/// </summary>
		public override Render FillRender(Render render)
		{
			nl = false;
			comma = false;
			mark = "";
			int val;

			Section("Położenie płodu");
			val = GetInt(POLOZENIE_KEY);
			// Option 4 prints the free text instead of the word only when that text is filled in.
			// With empty text, 4 falls through and prints the fourth word, "inne".
			if (val == 4 && !EmptyVal(POLOZENIE_INNE_KEY))
				Item(render, GetString(POLOZENIE_INNE_KEY));
			else if (val != 0)
				Item(render, Strings.GetString(val, POLOZENIE));
			val = GetInt(USTAWIENIE_KEY);
			if (val != 0)
				Item(render, "ustawienie " + Strings.GetString(val, USTAWIENIE));

			Section("Czynność serca");
			Radio(render, "", ASP_KEY, null, CZYNNOSC);
			// Rate, rhythm and sinus rhythm are printed only when activity is marked as the first
			// option (visible).
			if (GetInt(ASP_KEY) == 1)
			{
				if (!EmptyVal(ASP_WARTOSC_KEY))
					Item(render, GetInt(ASP_WARTOSC_KEY) + "/min");
				Radio(render, "", NIEMIAROWA_CHECK, NIEMIAROWA_KEY, RYTM);
				if (GetBool(RYTM_KEY))
					Item(render, "rytm zatokowy");
			}

			Section("Ruchy płodu");
			Radio(render, "", RUCHY_KEY, null, RUCHY);

			Section("Biometria");
			Value(render, "BPD", BPD_KEY, MM);
			Value(render, "FOD", FOD_KEY, MM);
			Value(render, "HC", HC_KEY, MM);
			Value(render, "AC", AC_KEY, MM);
			if (GetBool(BRZUCH_OB_KEY))
			{
				Value(render, "wymiar przednio-tylny brzucha", PRZED_TYL_KEY, MM);
				Value(render, "wymiar boczno-boczny brzucha", BOCZ_BOCZ_KEY, MM);
			}
			Value(render, "FL", FL_KEY, MM);
			Value(render, "HL", HL_KEY, MM);
			Value(render, "TCD", TCD_KEY, MM);
			if (GetBool(TCDSNIJDERS))
				Value(render, "TCD wg Snijdersa", TCD_SNIJDERS_KEY, "");
			if (GetBool(FLs_KEYC))
				Value(render, "FL spodziewane", FLs_KEY, MM);
			if (GetBool(HLs_KEYC))
				Value(render, "HL spodziewane", HLs_KEY, MM);
			Value(render, "OBD", OBD_KEY, MM);
			Value(render, "IOD", IOD_KEY, MM);
			Value(render, "FIB", FIB_KEY, MM);
			Value(render, "FT", FT_KEY, MM);
			Value(render, "TC", TC_KEY, MM);
			Value(render, "TIB", TIB_KEY, MM);
			Value(render, "ULN", ULN_KEY, MM);

			Section("Wskaźniki");
			Value(render, "FL/BPD", FL_BPD_KEY, "\u00A0%");
			Value(render, "FL/HC", FL_HC_KEY, "\u00A0%");
			Value(render, "FL/AC", FL_AC_KEY, "\u00A0%");
			Value(render, "HC/AC", HC_AC_KEY, "");
			Value(render, "CI", CI_KEY, "");
			if (!EmptyVal(CI_KEY))
				Radio(render, "kształt głowy", CI_RODZ_KEY, null, KSZTALT_GLOWY);

			Section("Średni wiek ciążowy");
			Value(render, "", SREDNI_WIEK_KEY, "");

			Section("Szacowana masa płodu");
			string[] masy = { MASA_SHEPARD_KEY, MASA_CAMPBELL_KEY, MASA_HADLOCK1_KEY, MASA_HADLOCK2_KEY, MASA_HADLOCK3_KEY };
			// The value is a bit mask: bit i selects the method at index i of both masy and MASA.
			// For example, 5 (bits 0 and 2) prints the Shepard and Hadlock 1 weights.
			val = GetInt(MASA_RODZAJ_KEY);
			for (int i = 0; i < masy.Length; i++)
			{
				if ((val & (1 << i)) != 0)
					Value(render, MASA[i], masy[i], "\u00A0g");
			}

			// rodzaj hipotrofii (SGA_KEY) ma znaczenie tylko przy płodzie mniejszym niż wiek ciąży
			Section("Wielkość płodu");
			Radio(render, "", WIELKOSC_KEY, null, WIELKOSC);
			// Value 2 is the second WIELKOSC word, "mniejsza niż wiek ciąży". Finding is called
			// with abnormal set, so the hypotrophy type is always underlined.
			if (GetInt(WIELKOSC_KEY) == 2 && GetInt(SGA_KEY) != 0)
				Finding(render, "hipotrofia", Strings.GetString(GetInt(SGA_KEY), HIPOTROFIA), true, "");

			// SBPage1: opcja 1 prawidłowa, 2 nieprawidłowa; pola grup to cechy nieprawidłowe
			Section("Anatomia");
			// Each Anat call takes the section's option keys and the names paired with them by
			// index, an optional check key with its feature names, and the comment text keys.
			Anat(render, "czaszka", F, new string[] { ANAT_CZASZKA_RADIO1, ANAT_CZASZKA_RADIO2, ANAT_CZASZKA_RADIO3 },
				new string[] { "kształt czaszki", "echo środkowe", "ciągłość kości czaszki" },
				ANAT_CZASZKA_CHECK, new string[] { "objaw cytryny", "objaw truskawki", "kształt liścia koniczyny" },
				CZASZKA_ROZMIAR_KEY);
			Anat(render, "ośrodkowy układ nerwowy", M, new string[] { ANAT_NERW_RADIO1, ANAT_NERW_RADIO2, ANAT_NERW_RADIO3, ANAT_NERW_RADIO4, ANAT_NERW_RADIO5, ANAT_NERW_RADIO6 },
				new string[] { "komory boczne", "splot naczyniówkowy", "jama przegrody przezroczystej", "móżdżek", "zbiornik wielki", "kręgosłup" },
				null, null,
				ANAT_NERW_TXT1, ANAT_NERW_TXT2, ANAT_NERW_TXT3, ANAT_NERW_TXT4, ANAT_NERW_TXT5, ANAT_NERW_TXT6);
			Anat(render, "twarz", F, new string[] { ANAT_TWARZ_RADIO1, ANAT_TWARZ_RADIO2, ANAT_TWARZ_RADIO3, ANAT_TWARZ_RADIO4 },
				new string[] { "oczodoły", "nos", "wargi", "profil" },
				null, null,
				ANAT_TWARZ_TXT1, ANAT_TWARZ_TXT2, ANAT_TWARZ_TXT3, ANAT_TWARZ_TXT4);
			Anat(render, "klatka piersiowa", F, new string[] { ANAT_PIERS_RADIO1, ANAT_PIERS_RADIO2 },
				new string[] { "płuca", "przepona" },
				ANAT_PIERS_CHECK, new string[] { "płyn w jamie opłucnej", "płyn w worku osierdziowym" },
				ANAT_PIERS_TXT1, ANAT_PIERS_TXT2, ANAT_PIERS_TXT3);
			Anat(render, "jama brzuszna", F, new string[] { ANAT_BRZUCH_RADIO1, ANAT_BRZUCH_RADIO2, ANAT_BRZUCH_RADIO3, ANAT_BRZUCH_RADIO4, ANAT_BRZUCH_RADIO5, ANAT_BRZUCH_RADIO6, ANAT_BRZUCH_RADIO6b },
				new string[] { "żołądek", "jelita", "nerki", "pęcherz moczowy", "wątroba", "ściana jamy brzusznej", "przyczep pępowiny" },
				ANAT_BRZUCH_CHECK, new string[] { "wodobrzusze", "jelita hiperechogeniczne", "zwapnienia" },
				ANAT_BRZUCH_TXT1, ANAT_BRZUCH_TXT2, ANAT_BRZUCH_TXT3, ANAT_BRZUCH_TXT4, ANAT_BRZUCH_TXT5, ANAT_BRZUCH_TXT6, ANAT_BRZUCH_TXT6b);
			// naczynia pępowiny: 1 "2 naczynia", 2 "3 naczynia" (domyślnie)
			val = GetInt(ANAT_BRZUCH_RADIO7);
			// Value 1 prints an underlined "2 naczynia" followed by the comment. Any other
			// non-zero value prints a plain "3 naczynia", and the comment is not printed.
			if (val != 0)
				Finding(render, "pępowina", val == 1 ? "2 naczynia" : "3 naczynia", val == 1, GetString(ANAT_BRZUCH_TXT7));
			Anat(render, "kości", N, new string[] { ANAT_KOSCI_RADIO1, ANAT_KOSCI_RADIO2 },
				new string[] { "kończyny górne", "kończyny dolne" },
				null, null,
				ANAT_KOSCI_TXT1, ANAT_KOSCI_TXT2);
			Anat(render, "szyja", F, new string[] { ANAT_SZYJA_RADIO1, ANAT_SZYJA_RADIO2, ANAT_SZYJA_RADIO3 },
				new string[] { "kształt szyi", "fałd karkowy", "tkanki miękkie szyi" },
				null, null,
				ANAT_SZYJA_TXT1, ANAT_SZYJA_TXT2, ANAT_SZYJA_TXT3);

			if (GetBool(PLECDRUK_KEY))
			{
				Section("Płeć");
				val = GetInt(PLEC_KEY);
				// Only values above 1 are printed, so the first word, "nie oceniono", never is.
				// With nothing printed, the "Płeć" title is dropped by the next Section call.
				if (val > 1)
					Item(render, Strings.GetString(val, PLEC));
			}

			// Page3a; bity ENABLED_DATA_KEY2: pola "oceniono" w kolejności TabIndex
			Section("Serce");
			// Bits 1, 2, 4, 8, 16, 32 and 64 gate the optional heart rows below, in that order.
			// For example, 9 prints LVOT and the HA/CA group.
			int serce = GetInt(ENABLED_DATA_KEY2);
			Radio(render, "położenie", SERCE_LOK_RADIO, SERCE_LOK_TXT, N);
			Radio(render, "wielkość", SERCE_WIELK_RADIO, SERCE_WIELK_TXT, F);
			Radio(render, "oś" + (EmptyVal(OS_WART_KEY) ? "" : " " + GetDouble(OS_WART_KEY).ToString(INV) + "°"), OS_KEY, OS_NIEP_KEY, F);
			Radio(render, "wysięk w osierdziu", SERCE_WYSIEK_RADIO, SERCE_WYSIEK_TXT, WYSIEK);
			Radio(render, "rytm", SERCE_RYTM_RADIO, SERCE_RYTM_TXT, M);
			Radio(render, "obraz 4 jam", JAMA_KEY, JAMA_KOM, M);
			Radio(render, "obraz 3 naczyń", TRZY_NACZ_KEY, TRZY_NACZ_NIEP_KEY, M);
			if ((serce & 1) != 0)
				Radio(render, "odpływ z lewej komory (LVOT)", LVOT_KEY, LVOT_NIEP_KEY, M);
			if ((serce & 2) != 0)
				Radio(render, "odpływ z prawej komory (RVOT)", RVOT_KEY, RVOT_NIEP_KEY, M);
			if ((serce & 4) != 0)
				Radio(render, "skrzyżowanie naczyń w górnym śródpiersiu", SERCE_KRZYZ_RADIO, SERCE_KRZYZ_TXT, KRZYZ);
			if ((serce & 8) != 0)
			{
				Value(render, "HA", HA_WART_KEY, "\u00A0cm²");
				Value(render, "CA", CA_WART_KEY, "\u00A0cm²");
				Radio(render, "HA/CA" + (EmptyVal(HACA_KEY) ? "" : " " + GetString(HACA_KEY)), HA_KEY, HA_NIEPR_KEY, M);
			}
			if ((serce & 16) != 0)
				Radio(render, "łuk aorty", LUKORTY_RADIO, LUKORTY_KOM, M);
			if ((serce & 32) != 0)
				Radio(render, "łuk przewodu tętniczego", LUKTETN_RADIO, LUKTETN_KOM, M);
			if ((serce & 64) != 0)
				Radio(render, "spływ żył głównych do prawego przedsionka", SPLYWZYL_RADIO, SPLYWZYL_KOM, M);

			// zaznaczone CheckBoxMy: "opcja|tekst1|tekst2|rozpoznanie"; pomijane, gdy zaznaczono
			// "nie do oceny z powodu niedostatecznej wizualizacji" (SERCE_WYBOR_KEY, wtedy strona wyłącza wady)
			Section("Wady serca");
			string[] wady = { SERCE_VSD_KEY, SERCE_AVSD_KEY, SERCE_1KOMORA_KEY, SERCE_AS_KEY, SERCE_CoA_KEY, SERCE_PRZERWANYLUK_KEY,
				SERCE_HLHS_KEY, SERCE_PS_KEY, SERCE_EBSTEIN_KEY, SERCE_TGA_KEY, SERCE_TOF_KEY, SERCE_DORV_KEY, SERCE_TAC_KEY,
				SERCE_HETEROTAKSJA_KEY, SERCE_EKTOPIACORDIS_KEY, SERCE_GUZ_KEY, SERCE_OGNISKOHIPERECHOGENICZNE_KEY, SERCE_INNE_KEY };
			if (!GetBool(SERCE_WYBOR_KEY))
			{
				foreach (string key in wady)
				{
					// Keys with fewer than four parts after the split (for example an empty value)
					// are not printed.
					string[] s = GetString(key).Split('|');
					if (s.Length < 4)
						continue;
					// An empty Item still prints the pending title or the separating comma before
					// the diagnosis is written.
					Item(render, "");
					// Stwierdzenie jest w bierniku ("tetralogię Fallota"); zastępcza nazwa z Brak zaczyna się wielką literą
					Underlined(render, (s[0] == "2" && s[3] != "" && char.IsLower(s[3][0]) ? "stwierdzono " : "") + s[3]);
					string texts = Join(s[1], s[2]);
					if (texts != "")
						render.Write(" - " + texts);
				}
			}

			// This is "." if any entry was printed and "" otherwise, so it closes the last printed
			// section.
			render.Write(mark);
			return render;
		}

		/// <summary>
		/// Nothing is written here. The title waits in section until Item needs it, and comma is
		/// cleared so the section's first entry has no leading comma.
		/// </summary>
		private void Section(string title)
		{
			section = title;
			comma = false;
		}

		/// <summary>
		/// Zaczyna pozycję sekcji: przed pierwszą kropka poprzedniej sekcji, nowa linia i pogrubiony tytuł, przed kolejnymi przecinek.
		/// </summary>
		private void Item(Render render, string text)
		{
			// This runs only for a section's first entry. It closes the previous printed section
			// with mark, starts a new line for every section except the first printed one, and
			// writes the title.
			if (section != null)
			{
				render.Write(mark);
				if (nl)
					render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write(section + ": ");
				render.Font(Render.DefaultFont);
				section = null;
				nl = true;
				mark = ".";
			}
			if (comma)
				render.Write(", ");
			render.Write(text);
			comma = true;
		}

		private static void Underlined(Render render, string text)
		{
			render.Font(Render.DefaultUnderlineFont);
			render.Write(text);
			render.Font(Render.DefaultFont);
		}

		/// <summary>
		/// "opis: wartość jednostka", gdy klucz ma wartość.
		/// </summary>
		private void Value(Render render, string caption, string key, string unit)
		{
			// An empty key prints nothing. The caption and colon are left out when the caption is
			// empty.
			if (!EmptyVal(key))
				Item(render, (caption == "" ? "" : caption + ": ") + Convert.ToString(this[key], INV) + unit);
		}

		/// <summary>
		/// "opis słowo"; słowo nieprawidłowe jest podkreślone, a po nim komentarz.
		/// </summary>
		private void Finding(Render render, string caption, string word, bool abnormal, string comment)
		{
			// The caption goes through Item, so the word lands right after "caption ". A normal
			// word is plain, and any comment is not printed.
			Item(render, caption == "" ? "" : caption + " ");
			if (!abnormal)
			{
				render.Write(word);
				return;
			}
			Underlined(render, word);
			// The comment is trimmed and joined with " - ", for example "przepona - uwaga".
			if (!Empty(comment))
				render.Write(" - " + comment.Trim());
		}

		/// <summary>
		/// Przycisk opcji: 0 nie oceniono (nic), 1 prawidłowy, od 2 nieprawidłowy z tekstem (textKey może być null).
		/// </summary>
		private void Radio(Render render, string caption, string key, string textKey, string[] words)
		{
			int val = GetInt(key);
			// The value selects the word. For example, 2 with F prints an underlined
			// "nieprawidłowa" followed by the textKey text.
			if (val != 0)
				Finding(render, caption, Strings.GetString(val, words), val > 1, textKey == null ? "" : GetString(textKey));
		}

		/// <summary>
		/// Sekcja anatomii: nieprawidłowa, gdy któraś opcja ma wartość 2 lub zaznaczono cechę grupy (ich nazwy po dwukropku);
		/// komentarzem są niepuste teksty sekcji.
		/// </summary>
		private void Anat(Render render, string caption, string[] words, string[] radios, string[] names,
			string checkKey, string[] checks, params string[] texts)
		{
			// Only option value 2 marks a name as abnormal. Other non-zero values count only as
			// assessed. Ticked group features are joined after them.
			string wrong = "";
			bool assessed = false;
			for (int i = 0; i < radios.Length; i++)
			{
				int val = GetInt(radios[i]);
				assessed |= val != 0;
				if (val == 2)
					wrong = Join(wrong, names[i]);
			}
			if (checkKey != null)
				wrong = Join(wrong, Strings.GetCombination(GetInt(checkKey), checks));
			// A section with no option set and no feature ticked is not printed at all.
			if (!assessed && wrong == "")
				return;
			string comment = "";
			foreach (string key in texts)
				comment = Join(comment, GetString(key));
			// For example, czaszka with options {1, 2, 0} and no features prints "czaszka" and
			// then an underlined "nieprawidłowa: echo środkowe".
			Finding(render, caption, wrong == "" ? words[0] : words[1] + ": " + wrong, wrong != "", comment);
		}

		/// <summary>
		/// Both parts are trimmed and an empty one is skipped. For example, (" a ", "") gives "a",
		/// and ("a", "b") gives "a, b".
		/// </summary>
		private static string Join(string a, string b)
		{
			a = a.Trim();
			b = b.Trim();
			return a == "" ? b : b == "" ? a : a + ", " + b;
		}
	}
}
