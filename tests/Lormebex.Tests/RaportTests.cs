/*
 * Builds the printed report from the controls through Raport, which runs GetData before FillRender
 * because the report reads stored data, not the controls. The tests split the text at the fetus
 * headings and check which lines appear, depending on the print check boxes and on whether the
 * heart was assessed.
 */
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class RaportTests
	{
		[Fact]
		public void KazdyPlodZeSwojaBiometriaISercem()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				okno.Show();
				k.Page1.checkBoxCiazaMnoga.Checked = true;
				k.Page2.BPD.Text = "48";
				KontrolkiTests.Klik(k.Page2.PlodSelector, "+");
				k.Page2.BPD.Text = "52";
				// The heart entries go to fetus 2, the one current after +.
				k.Page3a.NieprawidlowaJamyRadio.Checked = true;
				k.Page3a.NieprawidloweJamy.Text = "poszerzona prawa komora";

				string raport = Raport(okno);
				int plod1 = raport.IndexOf("Płód 1."), plod2 = raport.IndexOf("Płód 2.");
				Assert.InRange(plod1, 0, plod2 - 1);
				string pierwszy = raport.Substring(plod1, plod2 - plod1);
				// Fetus 2's section ends where the placenta location begins.
				string drugi = raport.Substring(plod2, raport.IndexOf("Lokalizacja łożyska") - plod2);
				// Each number is joined to its unit by a non-breaking space.
				Assert.Contains("BPD: 48\u00A0mm", pierwszy);
				Assert.Contains("obraz 4 jam prawidłowy", pierwszy);
				Assert.Contains("BPD: 52\u00A0mm", drugi);
				Assert.Contains("obraz 4 jam nieprawidłowy - poszerzona prawa komora", drugi);
				// płeć nieoceniona (domyślnie) nie drukuje się, choć zaznaczono druk płci
				Assert.DoesNotContain("Płeć", raport);
			}
		}

		[Fact]
		public void NieDrukujeOdznaczonejMasyPlciIWadNieocenionegoSerca()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				k.Page2.BPD.Text = "48";
				k.Page2.HC.Text = "175";
				k.Page2.AC.Text = "150";
				k.Page2.FL.Text = "32";
				PlodTests.Pole<RadioButton>(k.PageSB.panelPlec, "żeńska").Checked = true;
				k.Page3a.checkBoxNieocenionoGC.Checked = false;
				k.Page3a.SerceTOF.Checked = true;
				string przed = Raport(okno);

				// Unchecking the Campbell print box or the sex print box, or marking the heart as
				// not assessed, removes that line from the report; Shepard's weight stays.
				k.Page2.CampbellBWCheckBox.Checked = false;
				k.PageSB.checkBoxPlecDruk.Checked = false;
				k.Page3a.checkBoxNieocenionoGC.Checked = true;
				string po = Raport(okno);
				Assert.Contains("Shepard: " + k.Page2.ShepardBW.Text + "\u00A0g", po);
				foreach (string s in new[] { "Campbell: " + k.Page2.CampbellBW.Text + "\u00A0g", "Płeć: żeńska", "podejrzenie tetralogii Fallota" })
				{
					Assert.Contains(s, przed);
					Assert.DoesNotContain(s, po);
				}
			}
		}

		private static string Raport(MainForm okno)
		{
			okno.Module.GetData();
			return okno.Module.Data.FillRender(new Render()).ToString();
		}
	}
}
