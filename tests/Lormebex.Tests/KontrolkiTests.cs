/*
 * Drives the main window through its controls the way a user would. Klik selects the tab page
 * holding a selector and presses one of its buttons, and Bpd reads a value back after
 * Module.GetData. The tests check that fetus selectors on different pages move together, that
 * selector buttons visibly draw their captions, that a heart-defect control keeps its state
 * through GetData and SetData, and how numeric text boxes parse input.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Common;
using Xunit;

namespace Lormebex.Tests
{
	public class KontrolkiTests
	{
		/// <summary>Klika przycisk selektora ("+", "-", "<", ">") na wybranej zakładce, jak użytkownik.</summary>
		internal static void Klik(ItemSelector selektor, string napis)
		{
			// Walks up the parent chain to the enclosing tab page; a selector outside any TabPage
			// would run off the top and throw.
			Control c = selektor;
			while (!(c is TabPage))
				c = c.Parent;
			((TabControl)c.Parent).SelectedTab = (TabPage)c;
			// Single throws unless exactly one button carries the given caption.
			selektor.Controls.OfType<Button>().Single(b => b.Text == napis).PerformClick();
		}

		internal static double Bpd(MainForm okno, int plod)
		{
			// Fetuses are numbered from 1; the value is whatever the last GetData stored.
			return ((DataList)Okno.Dane(okno)[Ciaza16DataModule.PLODY_KEY])[plod].GetDouble(PlodDataModule.BPD_KEY);
		}

		[Fact]
		public void DwaPlodyPrzelaczaneNaKazdejStronie()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				okno.Show();
				k.Page1.checkBoxCiazaMnoga.Checked = true;
				k.Page2.BPD.Text = "45";
				// Adding a fetus on the SB page switches Page2 to the new, empty fetus.
				Klik(k.PageSB.PlodSelector, "+");
				Assert.Equal(0, k.Page2.BPD.DoubleValue);
				k.Page2.BPD.Text = "48";
				// Going back on Page3a changes Page2 as well, so the current fetus is shared by
				// the selectors on every page.
				Klik(k.Page3a.PlodSelector, "<");
				Assert.Equal("45", k.Page2.BPD.Text);
				Klik(k.PageAC2.PlodSelector, ">");
				Assert.Equal("48", k.Page2.BPD.Text);

				okno.Module.GetData();
				Assert.Equal(45, Bpd(okno, 1));
				Assert.Equal(48, Bpd(okno, 2));

				// usunięcie płodu 1 nie zapisuje jego strony w płodzie 2
				Klik(k.PageAC2.PlodSelector, "<");
				// After fetus 1 is removed, the former fetus 2 becomes fetus 1 with BPD 48, and
				// every selector drops to one item.
				Klik(k.Page3a.PlodSelector, "-");
				Assert.Equal("48", k.Page2.BPD.Text);
				ItemSelector[] selektory = { k.Page2.PlodSelector, k.PageSB.PlodSelector, k.Page3a.PlodSelector,
					k.Page4.PrzeplywyPlodu.PrzeplywySelector, k.PageAC2.PlodSelector };
				Assert.All(selektory, s => Assert.Equal(1, s.MaxItems));
				Assert.All(selektory, s => Assert.Equal(1, s.CurrentItem));
				okno.Module.GetData();
				Assert.Equal(48, Bpd(okno, 1));
			}
		}

		// przyciski selektora (16 px wysokości) muszą pokazać "<", ">", "+", "-" także pod Mono
		[Fact]
		public void PrzyciskiSelektoraMajaNapisy()
		{
			using (MainForm okno = Okno.Nowe())
			{
				okno.Show();
				foreach (Button b in Okno.Kontrolka(okno).Page2.PlodSelector.Controls.OfType<Button>())
					using (Bitmap obraz = new Bitmap(b.Width, b.Height))
					{
						b.DrawToBitmap(obraz, new Rectangle(0, 0, b.Width, b.Height));
						// The background colour is sampled near the top centre; any other colour
						// inside a 3-pixel margin counts as a drawn caption.
						Color tlo = obraz.GetPixel(b.Width / 2, 3);
						bool napis = false;
						for (int x = 3; x < b.Width - 3; x++)
							for (int y = 3; y < b.Height - 3; y++)
								napis |= obraz.GetPixel(x, y) != tlo;
						Assert.True(napis, b.Text);
					}
			}
		}

		[Fact]
		public void WadaSercaPrzetrwaZapisIOdczyt()
		{
			using (MainForm okno = Okno.Nowe())
			{
				CheckBoxMy vsd = Okno.Kontrolka(okno).Page3a.SerceVSD;
				vsd.Checked = true;
				vsd.Opcja = 2;
				vsd.TextValue1 = "3 mm";
				// A vertical bar typed in the second text comes back as a slash after the round
				// trip.
				vsd.TextValue2 = "mięśniowy|mały";
				okno.Module.GetData();
				vsd.Checked = false;
				vsd.Opcja = 1;
				vsd.TextValue1 = vsd.TextValue2 = "";

				okno.Module.SetData();
				Assert.True(vsd.Checked);
				Assert.Equal(2, vsd.Opcja);
				Assert.Equal("3 mm", vsd.TextValue1);
				Assert.Equal("mięśniowy/mały", vsd.TextValue2);
			}

			// strona otwarta z odznaczonym "nie do oceny": wady serca da się wpisać
			using (Page3a serce = new Page3a())
			{
				Assert.False(serce.checkBoxNieocenionoGC.Checked);
				Assert.True(serce.groupBoxNowe.Enabled);
			}
		}

		// BPD przyjmuje ułamki, akcja serca (ASP) tylko liczby całkowite
		[Theory]
		[InlineData("12,5", false, 12.5, false)]
		[InlineData("12.5", false, 12.5, false)]
		[InlineData("", false, 0, false)]
		[InlineData("abc", false, 0, true)]
		[InlineData("12.5", true, 0, true)]
		public void PoleLiczbyCzytaTekst(string tekst, bool calkowite, double wartosc, bool blad)
		{
			using (MainForm okno = Okno.Nowe())
			{
				Page2 strona = Okno.Kontrolka(okno).Page2;
				// ASP takes only integers, so 12.5 there gives 0 and the invalid colour; BPD takes
				// either a comma or a dot.
				NumericTextBox pole = calkowite ? strona.ASP : strona.BPD;
				pole.Text = tekst;
				Assert.Equal(wartosc, pole.DoubleValue);
				Assert.Equal(blad ? pole.InvalidValueColor : pole.DefaultBgColor, pole.BackColor);
			}
		}
	}
}
