/*
 * Covers the first page's gestational age and what it drives on other pages: chart point
 * positions, the risk chart title, disabling the charts when the date is unknown, and the last
 * period date taken from earlier examinations passed in through SetProperty. Badanie is a fixed
 * examination date so that ages come out exact. Sekcja picks Page4's section check boxes by
 * TabIndex for the report test.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class StronyTests
	{
		private static readonly DateTime Badanie = new DateTime(2024, 3, 1);

		[Fact]
		public void WiekCiazowyOdMiesiaczkiPrzesuwaPunktyWykresow()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				k.Page2.BPD.Text = "48";
				okno.Module.GetData();
				okno.Module.SetData();
				// Before any dates are set, the BPD chart already has one point from the stored
				// value.
				Assert.Equal(1, k.Page5.WykresBPD.Points.Count);

				k.Page1.Opis.DataBadania.Value = Badanie;
				// 143 days before the examination is 20 weeks and 3 days, and 143 / 7 = 20.43 is
				// used both for Weeks and for the chart point's X.
				k.Page1.OstatniaMiesiaczka.Value = Badanie.AddDays(-(20 * 7 + 3));
				Assert.Equal("20 + 3", k.Page1.WiekCiazowy.Text);
				Assert.Equal(20.43, k.Page1.Weeks, 2);
				Assert.Equal(20.43, ((PointF)k.Page5.WykresBPD.Points[0]).X, 2);
				Assert.StartsWith("Ryzyko poronienia", k.Page4.WykresRISK.Tytul);

				// At 24 weeks the risk chart switches from miscarriage to preterm birth.
				k.Page1.OstatniaMiesiaczka.Value = Badanie.AddDays(-(24 * 7));
				Assert.StartsWith("Ryzyko porodu przedwczesnego", k.Page4.WykresRISK.Tytul);
			}
		}

		// wiek liczony od transferu zarodka: transfer to miesiączka + 2 tygodnie; miesiączka po badaniu - brak wieku
		[Theory]
		[InlineData(false, -100, "16 + 2")]
		[InlineData(true, 5, "")]
		public void WiekCiazowyOdTransferuLubPoBadaniu(bool miesiaczka, int dni, string wiek)
		{
			using (MainForm okno = Okno.Nowe())
			{
				Page1 p = Okno.Kontrolka(okno).Page1;
				p.Opis.DataBadania.Value = Badanie;
				p.radioButtonMiesiaczka.Checked = miesiaczka;
				// Both dates are set, and the radio button decides which one counts: 100 days
				// since transfer plus 14 is 114 days, 16 + 2, while a period 5 days after the
				// examination gives no age.
				p.OstatniaMiesiaczka.Value = p.DataTransferu.Value = Badanie.AddDays(dni);
				Assert.Equal(wiek, p.WiekCiazowy.Text);
			}
		}

		[Fact]
		public void NieznanaDataWylaczaWykresy()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				k.Page1.Opis.DataBadania.Value = Badanie;
				k.Page1.OstatniaMiesiaczka.Value = Badanie.AddDays(-143);
				CheckBox[] pola = { k.Page5.BPDCheckBox, k.Page5.HCCheckBox, k.Page5.ACCheckBox, k.Page5.FLCheckBox,
					k.Page5.WagaCheckBox, k.Page5.PICheckBox };
				foreach (CheckBox c in pola)
					c.Checked = true;

				// Marking the date unknown disables the chart page, unchecks all six chart boxes
				// and zeroes the age; clearing it brings back 20 + 3 from the 143 days still set.
				k.Page1.DataNieznana.Checked = true;
				Assert.False(k.Page5.Enabled);
				Assert.All(pola, c => Assert.False(c.Checked));
				Assert.Equal("", k.Page1.WiekCiazowy.Text);
				Assert.Equal(0, k.Page1.Weeks);

				k.Page1.DataNieznana.Checked = false;
				Assert.True(k.Page5.Enabled);
				Assert.Equal("20 + 3", k.Page1.WiekCiazowy.Text);
			}
		}

		[Fact]
		public void MiesiaczkaZPoprzedniegoBadaniaCiazy()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Page1 p = Okno.Kontrolka(okno).Page1;
				Hashtable om = new Hashtable();
				// The table maps a pregnancy number to a last period date; with key 2 the page
				// takes pregnancy number 2 and that date.
				om[2] = DateTime.Today.AddDays(-100);
				okno.Module.SetProperty("om", om);
				Assert.Equal(2, p.CiazaNumer.Value);
				Assert.Equal(DateTime.Today.AddDays(-100), p.OstatniaMiesiaczka.Value.Date);

				// bez wcześniejszych badań rok miesiączki podpowiada data badania; 29 lutego w roku nieprzestępnym to 28
				p.Opis.DataBadania.Value = Badanie;
				p.OstatniaMiesiaczka.Value = new DateTime(2020, 2, 29);
				// With an empty table, the expected year 2023 comes with examination date
				// 2024-03-01, and because 2023 has no 29 February the day becomes 28.
				okno.Module.SetProperty("om", new Hashtable());
				Assert.Equal(new DateTime(2023, 2, 28), p.OstatniaMiesiaczka.Value);
			}
		}

		private static CheckBox Sekcja(Page4 strona, int bit)
		{
			// Single throws unless exactly one check box on the page has this TabIndex.
			return strona.Controls.OfType<CheckBox>().Single(c => c.TabIndex == bit);
		}

		[Fact]
		public void SzyjkaIPrzeplywyWRaporcie()
		{
			using (MainForm okno = Okno.Nowe())
			{
				Ciaza16Control k = Okno.Kontrolka(okno);
				okno.Show();
				// Section 0 is the cervix and section 1 the vascular flows; with flows unchecked
				// their heading is absent from the report.
				Sekcja(k.Page4, 0).Checked = true;
				Sekcja(k.Page4, 1).Checked = false;
				k.Page4.DlugoscSzyjki.Text = "32,5";
				okno.Module.GetData();
				string raport = okno.Module.Data.FillRender(new Render()).ToString();
				// The comma entry is printed with a dot.
				Assert.Contains("czynnościowa długość szyjki 32.5\u00A0mm", raport);
				Assert.DoesNotContain("Przepływy naczyniowe", raport);

				k.Page1.checkBoxCiazaMnoga.Checked = true;
				Sekcja(k.Page4, 1).Checked = true;
				Przeplywy p = k.Page4.PrzeplywyPlodu;
				p.PepowinaPI.Text = "1.1";
				KontrolkiTests.Klik(p.PrzeplywySelector, "+");
				// After + the flow fields belong to fetus 2, so each fetus gets its own umbilical
				// artery line.
				p.PepowinaPI.Text = "0.9";
				okno.Module.GetData();
				raport = okno.Module.Data.FillRender(new Render()).ToString();
				Assert.Contains("Przepływy naczyniowe", raport);
				Assert.Contains("Płód 1 Tętnica pępowinowa: PI: 1.1", raport);
				Assert.Contains("Płód 2 Tętnica pępowinowa: PI: 0.9", raport);
			}
		}
	}
}
