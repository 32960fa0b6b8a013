/*
 * Tests chart behaviour. SetData puts the fetal BPD values and a cervix-length risk point onto the
 * charts, and the risk curve falls as length grows and matches its own points. Two checked charts
 * print as one shared block, and long text splits across pages, with printing starting over from
 * the first page afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using Lormebex.Ciaza;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Lormebex.Wykresy;
using Xunit;

namespace Lormebex.Tests
{
	public class WykresyTests
	{
		[Fact]
		public void SetDataNanosiPlodyNaWykresBPDIRyzykoSzyjki()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				Ciaza16DataModule dane = Okno.Dane(okno);
				// The OM date is 143 days back, so the expected Weeks value is 143 / 7, about
				// 20.43.
				dane[CiazaDataModule.OM_KEY] = DateTime.Today.AddDays(-143);
				DataList plody = dane.GetDataList(Ciaza16DataModule.PLODY_KEY);
				// After Add, entries 1 and 2 both exist and each gets its own BPD value.
				plody.Add();
				plody[1][PlodDataModule.BPD_KEY] = 48d;
				plody[2][PlodDataModule.BPD_KEY] = 52d;
				dane[Ciaza16DataModule.DLUGOSC_KEY] = 12d;
				okno.Module.SetData();

				Assert.Equal(143 / 7.0, k.Page1.Weeks, 6);
				float tydzien = (float)k.Page1.Weeks;
				// Both fetuses share the same x (the week count cast to float) and differ only in
				// y, 48 and 52.
				Assert.Equal(new[] { new PointF(tydzien, 48), new PointF(tydzien, 52) }, k.Page5.WykresBPD.Points.Cast<PointF>());
				// SetData wstawia punkt ryzyka na początek (okno wstawiło już swój przy starcie)
				Assert.Equal(new PointF(12, (float)k.Page4.WykresRISK.getVal(12)), k.Page4.WykresRISK.Points[0]);
			}
		}

		[Fact]
		public void RyzykoMalejeZDlugosciaSzyjkiIOdczytujeKrzywa()
		{
			RiskWykres ryzyko = new RiskWykres(320, 184);
			// Each point of the first curve must read back through getVal to 4 decimal places.
			Assert.All((PointF[])ryzyko.Krzywe[0], p => Assert.Equal(p.Y, ryzyko.getVal(p.X), 4));
			// Steps in 0.5 mm from 0.5 to 50, requiring strictly lower risk at each step.
			for (double mm = 0.5; mm <= 50; mm += 0.5)
				Assert.True(ryzyko.getVal(mm) < ryzyko.getVal(mm - 0.5), mm + " mm");
			// Heath i wsp. 1998: 78% przy 5 mm, 4% przy 15 mm
			Assert.Equal(78, ryzyko.getVal(5), 0);
			Assert.Equal(4, ryzyko.getVal(15), 0);
		}

		[Fact]
		public void DwaWykresyWJednymBlokuADlugiTekstNaDwieStrony()
		{
			using (MainForm okno = Okno.Nowe())
			using (Bitmap b = new Bitmap(600, 300))
			using (Graphics g = Graphics.FromImage(b))
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				k.Page5.BPDCheckBox.Checked = true;
				k.Page5.HCCheckBox.Checked = true;
				okno.Module.GetData();
				// With both boxes checked, FillRender must yield exactly one CustomDraw, since
				// Single throws otherwise.
				CustomDraw blok = okno.Module.Data.FillRender(new Render()).Items.OfType<CustomDraw>().Single();
				g.Clear(Color.White);
				blok(g, new RectangleF(0, 0, 600, 150));
				Assert.True(Rysunek(b, 0) && Rysunek(b, 300), "wykres w każdej połowie");

				Render dlugi = new Render();
				RectangleF strona = new RectangleF(10, 10, 580, 280);
				// Three lines more than fit the page height, so the text must spill onto a second
				// page.
				for (int i = 0; i < strona.Height / Render.DefaultFont.GetHeight(g) + 3; i++)
				{
					dlugi.Write("wiersz " + i);
					dlugi.NewLine();
				}
				// True means more pages follow, and the next call returns false on the last page.
				Assert.True(dlugi.PrintPage(g, strona));
				Assert.False(dlugi.PrintPage(g, strona));
				// następny wydruk (po podglądzie) zaczyna od pierwszej strony
				Assert.True(dlugi.PrintPage(g, strona));
			}
		}

		// czy w pasie 300 pikseli od x coś narysowano
		private static bool Rysunek(Bitmap b, int x)
		{
			// Covers columns x to x+299 and rows 0 to 149, the strip that blok drew into.
			for (int i = x; i < x + 300; i++)
				for (int j = 0; j < 150; j++)
					if (b.GetPixel(i, j).ToArgb() != Color.White.ToArgb())
						return true;
			return false;
		}
	}
}
