/*
 * Hosts eight pages as one form and keeps them in step with each other and with one data module.
 * The constructor creates every page, links the pages' item selectors into a closed ring, and
 * routes Page1 events and many Page2/PageAC2 field changes to handlers here. ConnectData must run
 * before setWiek, UpdateExtraPoints or Page1_CiazaNumerChanged, because it binds the selectors to
 * the module's lists and fills the data field those methods read. The handlers then push flags,
 * chart titles, x positions and computed averages from Page1 and Page2 out to the other pages.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;
using System.Drawing;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Ciaza16Control: System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays null until ConnectData runs, and is also null if the module passed there is not a
		/// Ciaza16DataModule.
		/// </summary>
		public Ciaza16DataModule data;

		public Page1 Page1;
		public Page5 Page5;
		public Page2 Page2;
		public Page3a Page3a;
		public Page4 Page4;
		public SBPage1 PageSB;
		public PageSuma PageSuma;
		public PageAC2 PageAC2;


		/// <summary>
		/// The order here matches GetNames, so index i in both arrays describes the same page; each
		/// array has eight entries.
		/// </summary>
		public Control[] GetPages()
		{
		return new Control[] {Page1,Page2,PageAC2,PageSB,Page3a,Page4,Page5,PageSuma};
		}


		/// <summary>
		/// Written only by setWiek; nothing else here reads it.
		/// </summary>
		public int wiekPacjent;

		public string [] GetNames()
		{
			return new string[] { "Dane badania",
									  "Ocena i Biometria płodu 1",
									  "Biometria 2",
									  "Anatomia płodu",
									  "Serce",
									  "Ocena szyjki macicy, przepływy naczyniowe",
									  "Wykresy", Common.PageSuma.tytul };
		}


		public Ciaza16Control()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			PageSuma = new PageSuma();

			Page1 = new Ciaza16.Page1();
			Page3a = new Ciaza16.Page3a();
			Page4 = new Ciaza16.Page4();
			Page5 = new Ciaza16.Page5();
			Page2= new  Ciaza16.Page2();
			PageSB = new Ciaza16.SBPage1();
			PageAC2 = new PageAC2();
			Page1.PlodIloscChanged += new PlodIloscChanged (Page1_PlodIloscChanged);

			// The selectors form a cycle: Page2, PageSB, Page3a, Page4's flow selector, PageAC2,
			// then back to Page2.
			Page2.PlodSelector.NextSelector = PageSB.PlodSelector;
			PageSB.PlodSelector.NextSelector = Page3a.PlodSelector;
			Page3a.PlodSelector.NextSelector = Page4.PrzeplywyPlodu.PrzeplywySelector;
			Page4.PrzeplywyPlodu.PrzeplywySelector.NextSelector =
			PageAC2.PlodSelector;
			PageAC2.PlodSelector.NextSelector = Page2.PlodSelector;
			Page1.OnObliczWiek +=new OnObliczWiek(Page1_OnObliczWiek);
			Page1.CiazaNumerChanged +=new CiazaNumerChanged(Page1_CiazaNumerChanged);
			Page1.NieznanaDataChanged +=new NieznanaDataChanged(Page1_NieznanaDataChanged);
			// Every biometry field and checkbox wired below recalculates the average in
			// ObliczSredniWiekCiazy, so the result follows any edit.
			Page2.BPD.TextChanged += new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox5.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox6.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox7.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox8.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox9.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox10.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox12.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox4.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox15.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox16.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox17.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox18.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox19.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox20.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox21.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox24.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox25.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox26.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox27.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox28.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox29.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox30.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.checkBox31.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			

			PageAC2.checkBox20.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			PageAC2.checkBox21.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			PageAC2.checkBox22.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			PageAC2.checkBox3.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			PageAC2.checkBox5.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);
			PageAC2.checkBox6.CheckedChanged +=new EventHandler(ObliczSredniWiekCiazy);

			Page1.WiekCiazowy.TextChanged += new EventHandler(ObliczSredniWiekCiazy);
			Page2.HC.TextChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.AC.TextChanged +=new EventHandler(ObliczSredniWiekCiazy);
			Page2.FL.TextChanged +=new EventHandler(ObliczSredniWiekCiazy);

			// The age is computed once Page1 loads, and again whenever the unknown-date flag
			// changes.
			Page1.Load +=new EventHandler(Page1_Load);
			Page1.groupBoxOpcjeBadania.Visible = true;
		}

		private void Page1_PlodIloscChanged(Ciaza16.Page1 page1)
		{
			bool ciazaMnoga = page1.checkBoxCiazaMnoga.Checked;
			Page1_setMultiplikators(ciazaMnoga);
		}

		/// <summary>
		/// Pushes the flag to five pages; when it is false, PageSB's selector is trimmed from the
		/// end down to one item.
		/// </summary>
		public void Page1_setMultiplikators(bool ciazaMnoga)
		{
			
			ItemSelector itemSel = PageSB.PlodSelector;
		
			Page2.CiazaMnoga = ciazaMnoga; 
			PageSB.CiazaMnoga = ciazaMnoga; 
			Page3a.CiazaMnoga = ciazaMnoga; 
			Page4.CiazaMnoga = ciazaMnoga; 
			PageAC2.CiazaMnoga = ciazaMnoga; 
		
		
			// Each pass selects the last item and removes it, e.g. MaxItems 3 becomes 2, then 1,
			// then stops; the loop ends only if MinusButton_Click lowers MaxItems.
			while ((itemSel.MaxItems > 1) && (!ciazaMnoga))
			{
				itemSel.CurrentItem = itemSel.MaxItems;
				itemSel.MinusButton_Click(null,null);
			}
		}

		private void Page1_Load(object sender, EventArgs e)
		{
			Page1.ObliczWiek();
		}


		/// <summary>
		/// Every fetus selector is bound to the same list under PLODY_KEY, while the Kosmowka
		/// selector uses the LOZYSKA_KEY list.
		/// </summary>
		public void ConnectData(AbstractDataModule data)
		{
			Page2.PlodSelector.Connect(
				Page2,typeof(PlodDataModule),data,(DataList)data[Ciaza16DataModule.PLODY_KEY]);

			PageSB.PlodSelector.Connect(
				PageSB,typeof(PlodDataModule),data,(DataList)data[Ciaza16DataModule.PLODY_KEY]);

			Page3a.PlodSelector.Connect(
				Page3a,typeof(PlodDataModule),data,(DataList)data[Ciaza16DataModule.PLODY_KEY]);

			Page4.PrzeplywyPlodu.PrzeplywySelector.Connect(
				Page4.PrzeplywyPlodu,typeof(PlodDataModule),data,(DataList)data[Ciaza16DataModule.PLODY_KEY]);

			Page5.ConnectData(data);

			PageSB.KosmowkaSelector.Connect(
				PageSB.Kosmowka,typeof(KosmowkaDataModule),data,(DataList)data[Lormebex.Ciaza.Ciaza16.Ciaza16DataModule.LOZYSKA_KEY]);
			PageAC2.PlodSelector.Connect(PageAC2,typeof(PlodDataModule),data,(DataList)data[Ciaza16DataModule.PLODY_KEY]);

			this.data = data as Ciaza16DataModule;

			// The multiple flag comes from the loaded item count, so a single stored item leaves
			// it false and trims nothing.
			Page1.checkBoxCiazaMnoga.Checked = PageSB.PlodSelector.MaxItems > 1;
		   Page1_setMultiplikators(PageSB.PlodSelector.MaxItems > 1);
		}
		/// <summary>
		/// Needs data set by ConnectData; the birth date is read through Convert.ToDateTime from
		/// the WIEK_KEY entry.
		/// </summary>
		public void setWiek()
		{

            DateTime dataUrodzenia = Convert.ToDateTime(((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY])[DaneOsoboweDataModule.WIEK_KEY]);

            DateTime dataBadania = this.Page1.Opis.DataBadania.Value;

			// A year difference of one or less forces the age to 1 instead of computing it from
			// days.
			if (dataBadania.Year - dataUrodzenia.Year <=1)
			{
				wiekPacjent = 1;

			}
			else
			{
				// Whole years are days divided by 365.25 and truncated, e.g. 10957 days gives
				// 29.998, so 29.
				TimeSpan delta = dataBadania.Subtract(dataUrodzenia);
				wiekPacjent =
                    
                    (int)( delta.TotalDays / 365.25);
			}
		}
		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.Name = "Ciaza16Control";
			this.Size = new System.Drawing.Size(664, 616);
		}
		#endregion

		/// <summary>
		/// Fills eight charts with stored values for the current patient ID and pregnancy number,
		/// one key per chart; the weight chart uses an empty key plus the kind from Page5. Requires
		/// data to be non-null.
		/// </summary>
		public void UpdateExtraPoints()
		{
			Int32 PacjentaID = ((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY]).ID;
			int ciazaNumer = (int) Page1.CiazaNumer.Value;

			data.AdditionalDataToWykres(Page5.WykresBPD, PacjentaID, ciazaNumer, PlodDataModule.BPD_KEY);
			data.AdditionalDataToWykres(Page5.WykresPI, PacjentaID, ciazaNumer, PlodDataModule.PEPOWINA_PI_KEY);
			data.AdditionalDataToWykres(Page5.WykresHC, PacjentaID, ciazaNumer, PlodDataModule.HC_KEY);
			data.AdditionalDataToWykres(Page5.WykresAC, PacjentaID, ciazaNumer, PlodDataModule.AC_KEY);
			data.AdditionalDataToWykres(Page5.WykresFL, PacjentaID, ciazaNumer, PlodDataModule.FL_KEY);
			data.AdditionalDataToWykres(Page5.WykresPIL, PacjentaID, ciazaNumer, PlodDataModule.LEWA_PI_KEY);
			data.AdditionalDataToWykres(Page5.WykresPIR, PacjentaID, ciazaNumer, PlodDataModule.PRAWA_PI_KEY);
			data.AdditionalDataToWykres(Page5.WykresPISR, PacjentaID, ciazaNumer, PlodDataModule.SRODKOWA_PI_KEY);

			int Rodzaj = Page5.GetRodzaj();

			data.AdditionalDataToWykres(Page5.WykresWaga, PacjentaID, ciazaNumer, "", Rodzaj);
		}

		private void Page1_OnObliczWiek(Page1 page1)
		{
			// zmiana tytułów wykresu RISK 
			Page4 page4 = Page4;
			if (page4 != null)
			{
				// Below 22 weeks one chart title is used, from 22 on the other; the checkbox text
				// and the chart title always match.
				if (page1.Weeks <22)
				{
					page4.WykresRiskPoronCheck.Text ="Ryzyko poronienia %/długość szyjki macicy (mm)";
					page4.WykresRISK.Tytul = "Ryzyko poronienia %/długość szyjki macicy (mm)";
				}
				else
				{
					page4.WykresRiskPoronCheck.Text ="Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
					page4.WykresRISK.Tytul = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
			
				}
		
			}		
			Page5 page5 = Page5;
			if (page5 != null)
			{
				// Moves every point of all nine charts to x = Weeks, so each marker sits at the
				// current gestational age.
				SetXValues(page5.WykresBPD, page1.Weeks);
				SetXValues(page5.WykresHC, page1.Weeks);
				SetXValues(page5.WykresAC, page1.Weeks);
				SetXValues(page5.WykresFL, page1.Weeks);
				SetXValues(page5.WykresPI, page1.Weeks);
				SetXValues(page5.WykresWaga, page1.Weeks);
				SetXValues(page5.WykresPIL, page1.Weeks);
				SetXValues(page5.WykresPIR, page1.Weeks);
				SetXValues(page5.WykresPISR, page1.Weeks);
			}			
		}
		/// <summary>
		/// Points[i] unboxes to a PointF copy, so changing X alone would not touch the chart;
		/// SetPoint writes the copy back.
		/// </summary>
		private void SetXValues(Lormebex.Wykresy.Wykres wykres, double val)
		{
			for (int i = 0; i < wykres.Points.Count; i++)
			{
				PointF point = (PointF) wykres.Points[i];
				point.X = (float)val;
				wykres.SetPoint(point,i);
			}
		}

		/// <summary>
		/// Restores the stored date for this pregnancy number only when one exists and is under 300
		/// days old, then reloads extra data and refreshes chart points in every case.
		/// </summary>
		private void Page1_CiazaNumerChanged(Ciaza16.Page1 page1)
		{
			if (page1.nrCiazy2DataMiesiaczki != null)
			{
				int ciazaNr = Convert.ToInt32 (page1.CiazaNumer.Value);
				if (page1.nrCiazy2DataMiesiaczki.ContainsKey(ciazaNr))
					if ((DateTime.Now - (DateTime) page1.nrCiazy2DataMiesiaczki[ciazaNr]).TotalDays < 300)
				{
					page1.OstatniaMiesiaczka.Value =
						(DateTime) page1.nrCiazy2DataMiesiaczki[ciazaNr];

				}

			}
			data.LoadAdditionalData(DataManager.Instance);
		
			UpdateExtraPoints();
		}



		private void Page1_NieznanaDataChanged(Ciaza16.Page1 page1)
		{
			// When the date is unknown, the six Page5 chart checkboxes are cleared and Page5 is
			// disabled; otherwise Page5 is enabled again.
			bool aktywny = !page1.DataNieznana.Checked;

			if (!aktywny)
			{
				CheckBox [] checkBoxes = 
					{
						Page5.BPDCheckBox,
						Page5.HCCheckBox,
						Page5.ACCheckBox,
						Page5.FLCheckBox,
						Page5.WagaCheckBox,
						Page5.PICheckBox
					} ;
				foreach (CheckBox chk in checkBoxes)
					chk.Checked = false;
			}

			Page5.Enabled = aktywny;
			Page1.ObliczWiek();

		}

		/// <summary>
		/// Each panel sum gives total days in X and a count in Y; Offset adds them component-wise
		/// across the four panels.
		/// </summary>
		private void ObliczSredniWiekCiazy(object sender, EventArgs e)
		{
			
			Point suma = FunHelp.sumaWeek(Page2.BPDPanel);
			suma.Offset(FunHelp.sumaWeek(Page2.ACPanel));
			suma.Offset(FunHelp.sumaWeek(Page2.HCPanel));
			suma.Offset(FunHelp.sumaWeek(Page2.FLPanel));
			// Integer division gives "weeks + days" of the mean, e.g. X=455, Y=2 gives 227 days,
			// shown as 32 + 3; with a zero count the text is cleared.
			Page2.SredniWiekCiazy.Text = suma.Y == 0 ? "" : suma.X / suma.Y / 7 + " + " + suma.X / suma.Y % 7;

		}

		/// <summary>
		/// Returns whole weeks, from Page1.Weeks unless radioButtonMiesiaczka is checked and the
		/// TCD width is positive.
		/// </summary>
		public int getTydzienCiazowyForTrisomia()
		{
			if(Page1.radioButtonMiesiaczka.Checked)
			{
				if(Page2.TCDSzerokosc.DoubleValue>0)
				{
					Point ttcdpanel =FunHelp.sumaWeek(Page2.TCDPanel);
					int dni = ttcdpanel.X;
					int ilosc = ttcdpanel.Y;
					// The Snijders text adds weeks*7+days as one more estimate, e.g. TCD 140 days
					// over 1 plus 21+3 (150 days) gives 290/2 = 145, so 20 weeks.
					if(Page2.SnijderCheckBox.Checked)
					{
						Point pX = FunHelp.getWeekDayFromTextPlus(Page2.Snijders.Text);
						dni+=pX.X*7+pX.Y;
						ilosc++;
					}
					if(ilosc!=0)
						return dni/ilosc/7;
				}
			}
			// Also reached when no estimate was counted; the fractional part of Weeks is
			// truncated.
			return (int)Page1.Weeks;
		}


	}
}
