/*
 * Exercises the data modules directly, without the main window. Each test fills form controls,
 * calls GetData to pack them into integer bit masks or numbers, then uses SetData or a Set*Data
 * helper to push stored values back into fresh controls, or FillRender to produce report text.
 * Bits follow control order by TabIndex, and radio groups are stored 1-based with 0 for none. Two
 * tests build an SQLite file with Baza so that earlier examinations of the same patient and
 * pregnancy reach the BPD chart.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Wykresy;
using Mono.Data.Sqlite;
using Xunit;

namespace Lormebex.Tests
{
	public class DaneTests
	{
		[Fact]
		public void KosmowkaPrzenosiLokalizacjeTekstyIJeDrukuje()
		{
			// In bit order the flags are front, back, bottom, left, right, other, checkBox9 and
			// checkBox10 (the list compared below), so this page gives 2 (back) + 4 (bottom) + 32
			// (other) + 128 (checkBox10).
			Kosmowka strona = new Kosmowka();
			strona.PrzedniaRadio.Checked = false;
			strona.TylnaRadio.Checked = true;
			strona.DnoRadio.Checked = true;
			strona.InneRadio.Checked = true;
			((CheckBox)strona.Controls["checkBox10"]).Checked = true;
			strona.Inne.Text = "boczna";
			strona.inne2.Text = "zwapnienia";
			KosmowkaDataModule dane = new KosmowkaDataModule();
			dane.Initialize();
			dane.GetData(strona);
			Assert.Equal(2 | 4 | 32 | 128, dane.GetInt(KosmowkaDataModule.KOSMOWKA_KEY));

			// A fresh page shows only what SetData writes, so every flag and both texts must come
			// back from the stored values.
			Kosmowka nowa = new Kosmowka();
			dane.SetData(nowa);
			Assert.Equal(new[] { false, true, true, false, false, true, false, true },
				new CheckBox[] { nowa.PrzedniaRadio, nowa.TylnaRadio, nowa.DnoRadio, nowa.LewaRadio, nowa.PrawaRadio, nowa.InneRadio,
					(CheckBox)nowa.Controls["checkBox9"], (CheckBox)nowa.Controls["checkBox10"] }.Select(c => c.Checked));
			Assert.Equal("boczna", nowa.Inne.Text);
			Assert.Equal("zwapnienia", nowa.inne2.Text);

			// The report joins the checked walls with the free-text location, then lists
			// abnormalities: checkBox10 prints as krwiaki, followed by the second text.
			Assert.Equal("ściana tylna, dno, boczna. Nieprawidłowości:krwiaki, zwapnienia.", dane.FillRender(new Render()).ToString());
		}

		[Fact]
		public void PrzyciskiOpcjiNumerowaneWedlugTabIndex()
		{
			Panel grupa = new Panel();
			RadioButton[] opcje = new RadioButton[3];
			for (int i = 0; i < 3; i++)
			{
				opcje[i] = new RadioButton();
				// TabIndex runs opposite to insertion order, so opcje[0] has TabIndex 2 and counts
				// as option 3; numbering goes by TabIndex, not by position in Controls.
				opcje[i].TabIndex = 2 - i;
				grupa.Controls.Add(opcje[i]);
			}
			KosmowkaDataModule dane = new KosmowkaDataModule();
			dane.Initialize();
			Assert.Equal(0, dane.GetRadioData(grupa));
			opcje[0].Checked = true;
			Assert.Equal(3, dane.GetRadioData(grupa));

			// Value 1 selects the button with TabIndex 0, which is opcje[2]; value 0 clears the
			// whole group.
			dane["r"] = 1;
			dane.SetRadioData("r", grupa);
			Assert.Equal(new[] { false, false, true }, opcje.Select(o => o.Checked));
			dane["r"] = 0;
			dane.SetRadioData("r", grupa);
			Assert.DoesNotContain(opcje, o => o.Checked);
		}

		[Fact]
		public void PanelWierszyDajeMaskeISumeTygodniZaznaczonych()
		{
			Panel panel = new Panel();
			// Rows are added out of order; each row's TabIndex picks its bit, giving 1 (row 0) + 4
			// (row 2) + 8 (row 3).
			CheckBox trzeci = Wiersz(panel, 2, true, "21 + 4");
			CheckBox pierwszy = Wiersz(panel, 0, true, "20+3");
			CheckBox drugi = Wiersz(panel, 1, false, "30+0");
			CheckBox czwarty = Wiersz(panel, 3, true, "abc");
			KosmowkaDataModule dane = new KosmowkaDataModule();
			dane.Initialize();
			Assert.Equal(1 | 4 | 8, dane.GetCheckBoxPanelData(panel));
			// X is the total days and Y the row count: 143 for 20+3 plus 151 for 21 + 4 gives 294
			// over 2 rows; the checked abc row is not counted.
			Assert.Equal(new Point(20 * 7 + 3 + 21 * 7 + 4, 2), FunHelp.sumaWeek(panel));

			// Value 2 sets only bit 1, so just the row with TabIndex 1 ends up checked and the
			// others are cleared.
			dane["p"] = 2;
			dane.SetCheckBoxDataPanel("p", panel);
			Assert.Equal(new[] { false, true, false, false }, new[] { pierwszy, drugi, trzeci, czwarty }.Select(c => c.Checked));
		}

		[Theory]
		[InlineData("20+3", 20, 3)]
		[InlineData("20 + 3", 20, 3)]
		[InlineData("", 0, 0)]
		[InlineData("abc", 0, 0)]
		[InlineData("20+x", 0, 0)]
		public void WiekCiazowyZTekstu(string tekst, int tygodnie, int dni)
		{
			// Spaces around the plus are allowed; empty, non-numeric or half-numeric text gives
			// (0, 0), not a partial result.
			Assert.Equal(new Point(tygodnie, dni), FunHelp.getWeekDayFromTextPlus(tekst));
		}

		[Fact]
		public void WykresDostajePunktyWczesniejszychBadanBezBiezacego()
		{
			// The temporary file holds the database; finally removes it even when an assertion
			// fails.
			string plik = Path.GetTempFileName();
			try
			{
				DateTime om = DateTime.Today.AddDays(-200);
				// Record 23, dated day 154, is the examination being edited; its fetus with BPD 99
				// must not appear among the earlier points.
				Baza(plik, om, "INSERT INTO Badanie VALUES (13, " + D(om.AddDays(154)) + ");"
					+ "INSERT INTO Ciaza16SonoBasic VALUES (23, 7, 13, 3, " + D(om) + ");"
					+ "INSERT INTO Plod16SB (id, Ciaza16SonoBasic, bpd) VALUES (34, 23, 99);");
				Ciaza16DataModule dane = new Ciaza16DataModule();
				dane.Initialize();
				// Pointing the module at record 23 and patient 7 lets LoadAdditionalData tell the
				// current examination from earlier ones.
				dane.ID = 23;
				((AbstractDataModule)dane[MainDataModule.DANE_OSOBOWE_KEY]).ID = 7;
				dane.LoadAdditionalData(new DataManager(plik));
				Wykres wykres = new BPDWykres(400, 300);
				// 7 and 3 match the patient and pregnancy number of the seeded rows; rows 21 and
				// 22 fall 140 and 147 days after the last period, weeks 20 and 21, and patient 8's
				// row 24 is left out.
				dane.AdditionalDataToWykres(wykres, 7, 3, PlodDataModule.BPD_KEY);

				Assert.Equal(PunktyWczesniejsze, wykres.ExtraPoints.Cast<PointF>());
				string d1 = om.AddDays(140).ToString("MM/dd", CultureInfo.InvariantCulture);
				string d2 = om.AddDays(147).ToString("MM/dd", CultureInfo.InvariantCulture);
				// Each name is the fetus number plus the examination date as MM/dd; the second
				// examination has two fetuses, so two names share its date.
				Assert.Equal(new[] { "Płód 1[" + d1 + "]", "Płód 1[" + d2 + "]", "Płód 2[" + d2 + "]" }, wykres.ExtraPointsNames.Cast<string>());
			}
			finally
			{
				File.Delete(plik);
			}
		}

		[Fact]
		public void StartZPacjentkaWpisujeOstatniaMiesiaczkeIPunktyWczesniejszychBadan()
		{
			// A fresh temporary folder becomes the working directory, so the relative file
			// lormebex-test.db is created and read there.
			string katalog = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			string poprzedni = Directory.GetCurrentDirectory();
			Directory.CreateDirectory(katalog);
			try
			{
				Directory.SetCurrentDirectory(katalog);
				DateTime om = DateTime.Today.AddDays(-200);
				Baza("lormebex-test.db", om, "");
				// The window for patient 7 loads her last period date, pregnancy number 3 and the
				// BPD points of her earlier examinations.
				using (MainForm okno = new MainForm(7))
				{
					Ciaza16Control kontrolka = Okno.Kontrolka(okno);
					Assert.Equal(om, kontrolka.Page1.OstatniaMiesiaczka.Value);
					Assert.Equal(3, kontrolka.Page1.CiazaNumer.Value);
					Assert.Equal(PunktyWczesniejsze, kontrolka.Page5.WykresBPD.ExtraPoints.Cast<PointF>());
				}
			}
			finally
			{
				// The old working directory is restored before the folder is deleted.
				Directory.SetCurrentDirectory(poprzedni);
				Directory.Delete(katalog, true);
			}
		}

		// badania 20+0 i 21+0 tygodnia ciąży nr 3 pacjentki 7 (w drugim dwa płody)
		private static readonly PointF[] PunktyWczesniejsze = { new PointF(20, 48), new PointF(21, 51), new PointF(21, 50.5f) };

		/// <summary>
		/// Builds one row: a panel whose TabIndex sets the bit position, holding a check box and a
		/// text box with the age as weeks+days. It returns the check box so the caller can read it
		/// after SetCheckBoxDataPanel.
		/// </summary>
		private static CheckBox Wiersz(Panel panel, int tabIndex, bool zaznaczony, string wiek)
		{
			Panel wiersz = new Panel();
			wiersz.TabIndex = tabIndex;
			CheckBox pole = new CheckBox();
			pole.Checked = zaznaczony;
			TextBox tekst = new TextBox();
			tekst.Text = wiek;
			wiersz.Controls.Add(pole);
			wiersz.Controls.Add(tekst);
			panel.Controls.Add(wiersz);
			return pole;
		}

		private static string D(DateTime data)
		{
			// Quoted SQL date literal in yyyy-MM-dd with invariant culture, so the result does not
			// depend on the machine's locale.
			return "'" + data.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
		}

		// baza z db/schema.sql: pacjentka 7 z dwoma badaniami ciąży nr 3 i inna pacjentka (8) w tej samej ciąży
		private static void Baza(string plik, DateTime om, string dodatkowe)
		{
			// schema.sql must sit next to the test assembly; the schema, the shared rows and any
			// extra statements go to SQLite as one command text.
			string schemat = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(DaneTests).Assembly.Location), "schema.sql"));
			// Patient 8's row has the same pregnancy number 3 but a period 30 days earlier, so it
			// can be excluded only by patient.
			string wiersze = "INSERT INTO Pacjent VALUES (7, '1990-05-01');"
				+ "INSERT INTO Badanie VALUES (11, " + D(om.AddDays(140)) + "), (12, " + D(om.AddDays(147)) + "), (14, " + D(om.AddDays(150)) + ");"
				+ "INSERT INTO Ciaza16SonoBasic VALUES (21, 7, 11, 3, " + D(om) + "), (22, 7, 12, 3, " + D(om) + "), (24, 8, 14, 3, " + D(om.AddDays(-30)) + ");"
				+ "INSERT INTO Plod16SB (id, Ciaza16SonoBasic, bpd) VALUES (31, 21, 48), (32, 22, 51), (33, 22, 50.5), (35, 24, 77);";
			using (SqliteConnection polaczenie = new SqliteConnection("Data Source=" + plik))
			{
				polaczenie.Open();
				using (SqliteCommand polecenie = new SqliteCommand(schemat + wiersze + dodatkowe, polaczenie))
				{
					polecenie.ExecuteNonQuery();
				}
			}
		}
	}
}
