/*
 * Checks the calculations and stored state of the fetus pages: indices and estimated weights that
 * follow the biometry fields, the mean age of checked rows, two placentas kept as separate list
 * entries and printed in turn, and anatomy and sex choices restored by SetData after the controls
 * were changed. Pole finds a control by its caption, and Blisko parses a field with invariant
 * culture and checks it within a tolerance.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class PlodTests
	{
		[Fact]
		public void WskaznikiIMasyZWzorowZPublikacji()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Page2 p = Okno.Kontrolka(okno).Page2;
				p.FOD.Text = "60";
				p.BPD.Text = "48";
				p.HC.Text = "175";
				p.AC.Text = "150";
				p.FL.Text = "32";
				// Indices are percentages, e.g. CI = 48 / 60 * 100 = 80; only HC/AC is a plain
				// ratio.
				Blisko(48 / 60.0 * 100, p.CI, 0.005);
				Blisko(32 / 48.0 * 100, p.FLBPD, 0.005);
				Blisko(32 / 175.0 * 100, p.FLHC, 0.005);
				Blisko(32 / 150.0 * 100, p.FLAC, 0.005);
				Blisko(175 / 150.0, p.HCAC, 0.005);
				// wzory biorą centymetry; Shepard i Campbell dają kilogramy
				double bpd = 4.8, hc = 17.5, ac = 15, fl = 3.2;
				// Shepard and Campbell yield kilograms, hence the factor 1000; the Hadlock
				// formulas yield grams directly.
				Blisko(1000 * Math.Pow(10, -1.7492 + 0.166 * bpd + 0.046 * ac - 2.646 * ac * bpd / 1000), p.ShepardBW, 0.5);
				Blisko(1000 * Math.Exp(-4.564 + 0.282 * ac - 0.00331 * ac * ac), p.CampbellBW, 0.5);
				Blisko(Math.Pow(10, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl), p.Hadlock1BW, 0.5);
				Blisko(Math.Pow(10, 1.335 - 0.0034 * ac * fl + 0.0316 * bpd + 0.0457 * ac + 0.1623 * fl), p.Hadlock2BW, 0.5);
				Blisko(Math.Pow(10, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl), p.Hadlock3BW, 0.5);

				TextBox[] masy = { p.ShepardBW, p.CampbellBW, p.Hadlock1BW, p.Hadlock2BW, p.Hadlock3BW };
				// Clearing AC blanks every weight as well as FL/AC and HC/AC, but FL/BPD does not
				// use AC and stays.
				p.AC.Text = "";
				Assert.All(masy.Concat(new[] { p.FLAC, p.HCAC }), t => Assert.Equal("", t.Text));
				Assert.NotEqual("", p.FLBPD.Text);
				p.AC.Text = "150";
				p.HC.Text = "";
				// With HC cleared, only the last weight goes blank, the one whose formula uses hc.
				Assert.Equal(new[] { true, true, true, true, false }, masy.Select(t => t.Text != ""));
			}
		}

		[Fact]
		public void SredniWiekZZaznaczonychWierszy()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Page2 p = Okno.Kontrolka(okno).Page2;
				// 20+1 is 141 days and 20+5 is 145; their mean of 143 days is shown as 20 + 3.
				p.textBox5.Text = "20+1";
				p.textBox24.Text = "20+5";
				p.checkBox5.Checked = true;
				p.checkBox24.Checked = true;
				Assert.Equal("20 + 3", p.SredniWiekCiazy.Text);
				p.checkBox5.Checked = false;
				p.checkBox24.Checked = false;
				// With no row checked the mean is left empty rather than shown as zero.
				Assert.Equal("", p.SredniWiekCiazy.Text);
			}
		}

		[Fact]
		public void DwaLozyskaWDanychIWydruku()
		{
			using (MainForm okno = Okno.Nowe())
			{
				SBPage1 sb = Okno.Kontrolka(okno).PageSB;
				okno.Show();
				sb.Kosmowka.PrzedniaRadio.Checked = false;
				sb.Kosmowka.DnoRadio.Checked = true;
				// Bottom plus krwiaki gives 4 | 128 for the first placenta; the second, added by
				// +, keeps the default front wall, 1.
				Pole<CheckBox>(sb.Kosmowka, "krwiaki").Checked = true;
				KontrolkiTests.Klik(sb.KosmowkaSelector, "+");
				okno.Module.GetData();

				// Placentas are numbered from 1 in the list, like fetuses.
				DataList lozyska = Okno.Dane(okno).GetDataList(Ciaza16DataModule.LOZYSKA_KEY);
				Assert.Equal(2, lozyska.Count);
				Assert.Equal(4 | 128, lozyska[1].GetInt(KosmowkaDataModule.KOSMOWKA_KEY));
				Assert.Equal(1, lozyska[2].GetInt(KosmowkaDataModule.KOSMOWKA_KEY));
				Assert.Matches(@"Łożysko 1\.\s*dno\.\s*Nieprawidłowości:\s*krwiaki\.\s*Łożysko 2\.\s*ściana przednia\.",
					okno.Module.Data.FillRender(new Render()).ToString());
			}
		}

		[Fact]
		public void AnatomiaIPlecWracajaNaStronePoSetData()
		{
			using (MainForm okno = Okno.Nowe())
			{
				SBPage1 sb = Okno.Kontrolka(okno).PageSB;
				Pole<RadioButton>(sb.panelBrzuch1, "nieprawidłowy").Checked = true;
				sb.txtBrzuch1.Text = "poszerzony żołądek";
				Pole<RadioButton>(sb.panelPlec, "żeńska").Checked = true;
				sb.checkBoxPlecDruk.Checked = true;
				okno.Module.GetData();

				AbstractDataModule plod = Okno.Dane(okno).GetDataList(Ciaza16DataModule.PLODY_KEY)[1];
				// Stored radio values follow option order: nieprawidłowy is 2 for the abdomen, and
				// żeńska is 3 for sex.
				Assert.Equal(2, plod.GetInt(PlodDataModule.ANAT_BRZUCH_RADIO1));
				Assert.Equal("poszerzony żołądek", plod.GetString(PlodDataModule.ANAT_BRZUCH_TXT1));
				Assert.Equal(3, plod.GetInt(PlodDataModule.PLEC_KEY));
				Assert.True(plod.GetBool(PlodDataModule.PLECDRUK_KEY));

				Pole<RadioButton>(sb.panelBrzuch1, "prawidłowy").Checked = true;
				sb.txtBrzuch1.Text = "";
				Pole<RadioButton>(sb.panelPlec, "nie oceniono").Checked = true;
				sb.checkBoxPlecDruk.Checked = false;
				// SetData writes the stored values over the changed controls, and selecting
				// nieprawidłowy again re-enables the abdomen text box.
				okno.Module.SetData();
				Assert.True(Pole<RadioButton>(sb.panelBrzuch1, "nieprawidłowy").Checked);
				Assert.True(sb.txtBrzuch1.Enabled);
				Assert.Equal("poszerzony żołądek", sb.txtBrzuch1.Text);
				Assert.True(Pole<RadioButton>(sb.panelPlec, "żeńska").Checked);
				Assert.True(sb.checkBoxPlecDruk.Checked);
			}
		}

		internal static T Pole<T>(Control pojemnik, string napis) where T : Control
		{
			// Throws unless exactly one direct child of the given type has this caption.
			return pojemnik.Controls.OfType<T>().Single(c => c.Text == napis);
		}

		private static void Blisko(double oczekiwana, TextBox pole, double tolerancja)
		{
			// Fields show a dot as the decimal separator; the value must lie within the tolerance
			// on either side of the expected one.
			Assert.InRange(double.Parse(pole.Text, CultureInfo.InvariantCulture), oczekiwana - tolerancja, oczekiwana + tolerancja);
		}
	}
}
