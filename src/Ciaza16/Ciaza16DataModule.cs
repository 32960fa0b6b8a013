/*
 * Backs one pregnancy examination form with a keyed store of values: Initialize seeds defaults,
 * GetData copies page controls into keys, SetData copies them back, and FillRender turns the
 * stored values into the printed report. Fetus and placenta details live in child DataList
 * entries, which these methods hand on to through GetChildData, SetChildData and each child's own
 * FillRender. FillRender also builds growth and flow charts. For these it calls
 * AdditionalDataToWykres, which overlays measurements from the same patient's other examinations.
 * Those measurements are loaded on first need by LoadAdditionalData and cached in the extraPoints
 * fields, indexed by pregnancy number.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;
using Lormebex.Wykresy;
using Lormebex.Visualizators;
using Lormebex.Common;
using Lormebex.Tables;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Summary description for Ciaza16DataModule.
	/// </summary>
	public class Ciaza16DataModule : CiazaDataModule
	{
		/// <summary>
		/// Keys for the closing free-text fields; FillRender passes all five to
		/// FunHelp.lastPagePrint near the end of the report.
		/// </summary>
		public static readonly string INNE = "innerez";
		public static readonly string WNIOSKI = "wnioskibad";
		public static readonly string INNEMATERIALY = "innebad";
		public static readonly string LEKARZEKIER = "lekkier";
		public static readonly string LEKARZEKONS = "lekkons";
		
		//dane zapisywane w tabeli danych
		public static string BUDOWA_KEY = "bud";
		/// <summary>
		/// Holds a DataList of PlodDataModule children; FillRender reads it for the per-fetus
		/// sections and charts, and LoadAdditionalData queries the table named by
		/// ReferenceTableName for this key.
		/// </summary>
		public static string PLODY_KEY = "Plod16SB:plody";
		/// <summary>
		/// Stored as doubles and printed with a "mm" suffix; the DLUGOSC value is also the x
		/// coordinate of the point on the risk chart.
		/// </summary>
		public static string DLUGOSC_KEY = "dlug";
		public static string SZEROKOSC_KEY = "szer";
		public static string KOMENTARZ_SZYJKI_KEY = "koment_szyj";
		public static string KOMENTARZ_KEY = "koment";
		public static string BADANIE_KEY = "badanie";
		/// <summary>
		/// Each of these chart flags adds one chart to the report in FillRender when it is true;
		/// all default to false.
		/// </summary>
		public static string BPD_WYKRES_KEY = "bpd_wykres";
		public static string HC_WYKRES_KEY = "hc_wykres";
		public static string AC_WYKRES_KEY = "ac_wykres";
		public static string FL_WYKRES_KEY = "fl_wykres";
		public static string WAGA_WYKRES_KEY = "waga_wykres";
		/// <summary>
		/// Radio value 1 to 5 that chooses the weight series in FillRender and
		/// AdditionalDataToWykres: 1 Shepard, 2 Campbell, 3 to 5 Hadlock 1 to 3.
		/// </summary>
		public static string WAGA_WYKRES_RODZAJ_KEY = "waga_wykres_rodz";
		public static string PI_WYKRES_KEY = "pi_wykres";

		public static readonly string BUD_OBECNA_KEY =  "bud_obecna";
		public static readonly string BUD_KOMENT_KEY =  "bud_koment";
		/// <summary>
		/// Bit mask taken from GetCheckBoxData(page4): bit 0 turns on the cervical section and bit
		/// 1 the vascular flow section of the report.
		/// </summary>
		public static readonly string ENABLED_DATA_KEY =  "enabled_data";
		/// <summary>
		/// Radio value: 1 prints the transvaginal head text in the cervical section, and any other
		/// value prints the transabdominal one.
		/// </summary>
		public static readonly string GLOWICATV_KEY =  "glowicaT";
		public static readonly string UKM_KEY =  "ukm";
		public static string RISK_WYKRES_KEY =  "risk_wykres";
		public static string PI_SROD_WYKRES_KEY =  "pi_sr_wykres";
		public static string PI_PRAWY_WYKRES_KEY =  "pi_pr_wykres";
		public static string PI_LEWY_WYKRES_KEY =  "pi_le_wykres";
		/// <summary>
		/// Holds a DataList of KosmowkaDataModule children, filled through the nested Kosmowka
		/// control on SBPage1.
		/// </summary>
		public static string LOZYSKA_KEY =  "Kosmowka16SB:lozyska";


		/// <summary>
		/// The AFI_OB and MVP_OB flags decide whether the matching numeric value is printed;
		/// AFI_RODZAJ is a radio value turned into text through Strings.GetString.
		/// </summary>
		public static string AFI_KEY = "afi";
		public static string AFI_OB_KEY = "afi_ob";
		public static string AFI_RODZAJ_KEY = "afi_rodz";
		public static string AFI_KOMENTARZ_KEY = "afi_kom";
		public static string MVP_KEY = "mvp_txt";
		public static string MVP_OB_KEY = "mvp";
		
		
		/// <summary>
		/// Each list is indexed by pregnancy number. An entry is null, or an ArrayList of
		/// DictionaryEntry pairs of (exam date, ArrayList of PointF, one per fetus).
		/// LoadAdditionalData fills them and AdditionalDataToWykres reads them; they stay null
		/// until a load runs.
		/// </summary>
		public ArrayList extraPointsBPD;
		public ArrayList extraPointsAC;
		public ArrayList extraPointsHC;
		public ArrayList extraPointsPI;
		public ArrayList extraPointsPIL;
		public ArrayList extraPointsPIP;
		public ArrayList extraPointsPIS;
		public ArrayList extraPointsFL;
		public ArrayList extraPointsHadlock1;
		public ArrayList extraPointsHadlock2;
		public ArrayList extraPointsHadlock3;
		public ArrayList extraPointsShepard;
		public ArrayList extraPointsCampbell;
		public Hashtable crlnt;
		
		public Ciaza16DataModule() : base()
		{
			name = "Ciaza16SonoBasic";
		}

		public override string NazwaBadania()
		{
			return "Ciąża - 18-22, 28-32 tygodni";
		}

		/// <summary>
		/// Runs base.Initialize first so the inherited keys exist, then gives every key of this
		/// form a default. Because both DataList keys get a list here, GetChildData, SetChildData
		/// and FillRender can use them even before any page has been visited.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize ();
			
			//przypisanie poszczególnym kluczom wartości domyślnych
			this[WNIOSKI] = "";
			this[INNEMATERIALY] = "";
			this[LEKARZEKIER] = "";
			this[LEKARZEKONS] = "";
			this[INNE] = "";
			
			this[BUDOWA_KEY] =  true;// bud  

			//utworzenie identyfikatora płodu
			this[PLODY_KEY] = new DataList(typeof(PlodDataModule), 1, this);

			this[DLUGOSC_KEY] =  0d;
			this[SZEROKOSC_KEY] =  0d;
			this[KOMENTARZ_SZYJKI_KEY] =  "";
			this[GLOWICATV_KEY] = 1;
			this[KOMENTARZ_KEY] =  "";
			// Defaults to the current user's Podpis; FillRender prints it as the last line of the
			// report.
			this[BADANIE_KEY] =  User.Current.Podpis;
			this[BPD_WYKRES_KEY] =  false;
			this[HC_WYKRES_KEY] =  false;
			this[AC_WYKRES_KEY] =  false;
			this[FL_WYKRES_KEY] =  false;
			this[WAGA_WYKRES_KEY] =  false;
			// 5 selects the Hadlock 3 series when the weight chart is printed.
			this[WAGA_WYKRES_RODZAJ_KEY] =  5;
			this[PI_WYKRES_KEY] =  false;
			
			//utworzenie identyfikatora lokalizacji łożyska
			this[LOZYSKA_KEY] = new DataList(typeof(KosmowkaDataModule), 1, this);

			this[BUD_OBECNA_KEY] =  false;
			this[BUD_KOMENT_KEY] =  "";
			// 0 clears both bits, so neither the cervical section nor the flow section prints
			// until Page4 sets them.
			this[ENABLED_DATA_KEY] =  0;
			this[AFI_KEY] =  0d;
			this[AFI_OB_KEY] =  false;
			this[AFI_RODZAJ_KEY] =  1;
			this[AFI_KOMENTARZ_KEY] =  "";
			this[MVP_KEY]= 0d;
			this[MVP_OB_KEY] = false;
			// ocena nerek
			this[UKM_KEY] = "";
			this[PI_PRAWY_WYKRES_KEY] = false;
			this[RISK_WYKRES_KEY] = false;
			this[PI_SROD_WYKRES_KEY] = false;
			this[PI_LEWY_WYKRES_KEY] = false;
		}
		
		/// <summary>
		/// Calls the base first, then tests the control against each page type with separate ifs
		/// rather than else-if. A control that matches more than one check runs every matching
		/// block; SBPage1 is handled by two blocks, both of which run.
		/// </summary>
		public override void GetData(Control control)
		{
			base.GetData(control);
			
			// The summary and first pages are handed to MainForm.GetDodDane instead of being read
			// field by field here.
			if (control is Page1 || control is PageSuma)
			{
				MainForm.GetDodDane(this, control);
			}

			if (control is Page2)
			{
				Page2 page2 = (Page2) control;
				this[BUDOWA_KEY] = page2.PrawidlowaMacicaCheckBox.Checked;
				// Passing the page together with its selector lets GetChildData decide which child
				// entry of the list receives the page's fields.
				this.GetChildData(PLODY_KEY, page2, page2.PlodSelector);
				this[BUD_OBECNA_KEY] = page2.MacicaCheckBox.Checked;
				this[BUD_KOMENT_KEY] = page2.MacicaKoment.Text;
			}
			if (control is SBPage1)
			{
				SBPage1 sbpage1 = (SBPage1) control;
				this.GetChildData(PLODY_KEY, sbpage1, sbpage1.PlodSelector);
				// Placenta fields sit on a nested control, so that control and its own selector
				// are passed rather than the page.
				this.GetChildData(LOZYSKA_KEY, sbpage1.Kosmowka, sbpage1.KosmowkaSelector);
				this[CIAZA_MNOGA] = sbpage1.CiazaMnoga;
			}
			if (control is Page3a)
			{
				Page3a page3 = (Page3a) control;
				this.GetChildData(PLODY_KEY, page3, page3.PlodSelector);
			}
			if (control is Page4)
			{
				Page4 page4 = (Page4) control;
				this[DLUGOSC_KEY] = page4.DlugoscSzyjki.DoubleValue;
				this[SZEROKOSC_KEY] = page4.SzerokoscKanalu.DoubleValue;
				this[KOMENTARZ_SZYJKI_KEY] = page4.KomentarzSzyjki.Text;
				this[KOMENTARZ_KEY] = page4.Komentarz.Text;
				// Packs the page's check boxes into the ENABLED_DATA bit mask that FillRender
				// tests bit by bit.
				this[ENABLED_DATA_KEY] = this.GetCheckBoxData(page4);
				// Per-fetus flow values come from the nested PrzeplywyPlodu control and go into
				// the same fetus list as the other fetus pages.
				this.GetChildData(PLODY_KEY, page4.PrzeplywyPlodu, page4.PrzeplywyPlodu.PrzeplywySelector);
				this[GLOWICATV_KEY] = this.GetRadioData(page4.DlugoscSzyjkiGroup);
				this[UKM_KEY] = page4.UKM.Text;
				this[RISK_WYKRES_KEY] = page4.WykresRiskPoronCheck.Checked;
			}
			if (control is Page5)
			{
				Page5 page5 = (Page5) control;
				this[BPD_WYKRES_KEY] = page5.BPDCheckBox.Checked;
				this[HC_WYKRES_KEY] = page5.HCCheckBox.Checked;
				this[AC_WYKRES_KEY] = page5.ACCheckBox.Checked;
				this[FL_WYKRES_KEY] = page5.FLCheckBox.Checked;
				this[WAGA_WYKRES_KEY] = page5.WagaCheckBox.Checked;
				this[WAGA_WYKRES_RODZAJ_KEY] = this.GetRadioData(page5.WagaPanel);
				this[PI_WYKRES_KEY] = page5.PICheckBox.Checked;
				this[PI_PRAWY_WYKRES_KEY] = page5.WykresPIPrawaCheck.Checked;
				this[PI_SROD_WYKRES_KEY] = page5.WykresPISrCheck.Checked;
				this[PI_LEWY_WYKRES_KEY] = page5.WykresPILewaCheck.Checked;
			}
			if (control is PageAC2)
			{
				PageAC2 pageac2 = (PageAC2) control;
				this.GetChildData(PLODY_KEY, pageac2, pageac2.PlodSelector);
			}
			// Second SBPage1 block, for the amniotic fluid fields; it runs after the child-list
			// block above.
			if (control is SBPage1)
			{
				SBPage1 sbpage1 = (SBPage1) control;
				this[AFI_OB_KEY] = sbpage1.AFICheck.Checked;
				this[AFI_KEY] = sbpage1.AFI.DoubleValue;
				this[AFI_RODZAJ_KEY] = this.GetRadioData(sbpage1.IloscPlynuGroup);
				this[AFI_KOMENTARZ_KEY] = sbpage1.KomentarzIloscPlynu.Text;
				this[MVP_KEY] = sbpage1.MVPValue.DoubleValue;
				this[MVP_OB_KEY] = sbpage1.MVPCheck.Checked;
			}
		}
		
		/// <summary>
		/// Mirror of GetData, copying keys into the controls for the page being shown, again with
		/// independent type checks. Doubles are written back as text formatted with INV.
		/// </summary>
		public override void SetData(Control control)
		{
			base.SetData(control);
			
			// Summary and first pages are filled by MainForm.SetDodDane, matching GetData.
			if (control is PageSuma || control is Page1)
			{
				MainForm.SetDodDane(this, control);
			}

			if (control is Page2)
			{
				Page2 page2 = (Page2) control;
				page2.PrawidlowaMacicaCheckBox.Checked = GetBool(BUDOWA_KEY);
				this.SetChildData(PLODY_KEY, page2, page2.PlodSelector);
				page2.MacicaCheckBox.Checked = GetBool(BUD_OBECNA_KEY);
				page2.MacicaKoment.Text = GetString(BUD_KOMENT_KEY);
			}
			if (control is SBPage1)
			{
				SBPage1 sbpage1 = (SBPage1) control;
				this.SetChildData(PLODY_KEY, sbpage1, sbpage1.PlodSelector);
				this.SetChildData(LOZYSKA_KEY, sbpage1.Kosmowka, sbpage1.KosmowkaSelector);
			}
			if (control is Page3a)
			{
				Page3a page3 = (Page3a) control;
				this.SetChildData(PLODY_KEY, page3, page3.PlodSelector);
			}
			if (control is Page4)
			{
				Page4 page4 = (Page4) control;
				page4.DlugoscSzyjki.Text = GetDouble(DLUGOSC_KEY).ToString(INV);
				page4.SzerokoscKanalu.Text = GetDouble(SZEROKOSC_KEY).ToString(INV);
				page4.KomentarzSzyjki.Text = GetString(KOMENTARZ_SZYJKI_KEY);
				page4.Komentarz.Text = GetString(KOMENTARZ_KEY);
				this.SetRadioData(GLOWICATV_KEY, page4.DlugoscSzyjkiGroup);
				// Sets Page4's check boxes back from the ENABLED_DATA bit mask.
				this.SetCheckBoxData(ENABLED_DATA_KEY, page4);
				this.SetChildData(PLODY_KEY, page4.PrzeplywyPlodu, page4.PrzeplywyPlodu.PrzeplywySelector);
				page4.UKM.Text = GetString(UKM_KEY);
				page4.WykresRiskPoronCheck.Checked = GetBool(RISK_WYKRES_KEY);
			}
			if (control is Page5)
			{
				Page5 page5 = (Page5) control;
				page5.BPDCheckBox.Checked = GetBool(BPD_WYKRES_KEY);
				page5.HCCheckBox.Checked = GetBool(HC_WYKRES_KEY);
				page5.ACCheckBox.Checked = GetBool(AC_WYKRES_KEY);
				page5.FLCheckBox.Checked = GetBool(FL_WYKRES_KEY);
				page5.WagaCheckBox.Checked = GetBool(WAGA_WYKRES_KEY);
				this.SetRadioData(WAGA_WYKRES_RODZAJ_KEY, page5.WagaPanel);
				page5.PICheckBox.Checked = GetBool(PI_WYKRES_KEY);
				page5.WykresPIPrawaCheck.Checked = GetBool(PI_PRAWY_WYKRES_KEY);
				page5.WykresPISrCheck.Checked = GetBool(PI_SROD_WYKRES_KEY);
				page5.WykresPILewaCheck.Checked = GetBool(PI_LEWY_WYKRES_KEY);
			}
			if (control is PageAC2)
			{
				PageAC2 pageac2 = (PageAC2) control;
				this.SetChildData(PLODY_KEY, pageac2, pageac2.PlodSelector);
			}
			if (control is SBPage1)
			{
				SBPage1 sbpage1 = (SBPage1) control;
				sbpage1.AFICheck.Checked = GetBool(AFI_OB_KEY);
				sbpage1.AFI.Text = GetDouble(AFI_KEY).ToString(INV);
				this.SetRadioData(AFI_RODZAJ_KEY, sbpage1.IloscPlynuGroup);
				sbpage1.KomentarzIloscPlynu.Text = GetString(AFI_KOMENTARZ_KEY);
				sbpage1.MVPCheck.Checked = GetBool(MVP_OB_KEY);
				sbpage1.MVPValue.Text = GetDouble(MVP_KEY).ToString(INV);
			}
		}
		
		/// <summary>
		/// szybki podgląd do wydruku
		/// </summary>
		public override Render FillRender(Render render)
		{
			// The base content is rendered first. The sections that follow are, in order: uterus,
			// fetuses, placenta location, fluid, cervix, flows, kidney text, comment, charts,
			// closing fields and examiner.
			render = base.FillRender (render);
			render.NewLine();
			// val and comment are reused as scratch values by several sections below.
			int val = 0;
			string comment = "";
			// The uterus section prints only when its presence flag is set; BUDOWA then picks the
			// correct or incorrect wording, followed by the optional comment.
			if (GetBool(BUD_OBECNA_KEY))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write(StringTables.PrintResourceManager.GetString("Print_UterineAssessment") + ": ");
				render.Font(Render.DefaultFont);
				render.Write(StringTables.PrintResourceManager.GetString("Print_Appearence") + " ");
				bool ppb = this.GetBool(BUDOWA_KEY);
				render.Write((ppb ? StringTables.PrintResourceManager.GetString("Print_CorrectAppearence") : StringTables.PrintResourceManager.GetString("Print_IncorrectAppearence")) + " ");
				if (!this.EmptyVal(BUD_KOMENT_KEY))
				{
					render.Write(", "+ GetString(BUD_KOMENT_KEY));
				}
				render.NewLine();
			}
			// DataList indexes run from 1 to Count inclusive. Each fetus renders its own details
			// between SetMargin and ResetMargin, so its lines are indented under the bold label.
			DataList dl = GetDataList(PLODY_KEY);
			for (int i = 1; i <= dl.Count; i++)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write(StringTables.PrintResourceManager.GetString("Print_Fetus") + " " + i + ".");
				render.Font(Render.DefaultFont);
				render.NewLine();
				render.Write("   ");
				render.SetMargin();
				render = dl[i].FillRender(render);
				render.ResetMargin();
				render.NewLine();
			}
			render.Font(Render.DefaultBoldFont);
			render.Write(StringTables.PrintResourceManager.GetString("Print_NestLocation") + ": ");
			render.Font(Render.DefaultFont);
			render.SetMargin();
			DataList ldl = GetDataList(LOZYSKA_KEY);
			// A placenta number is written only when there is more than one entry; a single
			// placenta is printed without a number.
			for (int i = 1; i <= ldl.Count; i++)
			{
				if (ldl.Count > 1)
				{
					render.Write(StringTables.PrintResourceManager.GetString("Print_Placenta") + i + ".");
				}
				render = ldl[i].FillRender(render);
			}
			render.ResetMargin();
			
			render.NewLine();
			// Read once and then tested bit by bit. For example, enabled = 3 prints both the
			// cervical and flow sections, and enabled = 2 prints only the flows.
			int enabled = GetInt(ENABLED_DATA_KEY);
			render.Font(Render.DefaultBoldFont);
			render.Write(StringTables.PrintResourceManager.GetString("Print_AmountOfFluid") + ": ");
			render.Font(Render.DefaultFont);
			// AFI and MVP values are printed only when their flags are set, but the fluid category
			// text from AFI_RODZAJ is always written.
			if (GetBool(AFI_OB_KEY))
			{
				render.Write("AFI = "+GetDouble(AFI_KEY).ToString(INV) + "\u00A0cm, ");
			}
			if (GetBool(MVP_OB_KEY))
			{
				render.Write("MVP = "+GetDouble(MVP_KEY).ToString(INV) + ", ");
			}
			val = GetInt(AFI_RODZAJ_KEY);
			render.Write(Strings.GetString(val, Strings.Ciaza16.AFI));
			render.NewLine();
			comment = GetString(AFI_KOMENTARZ_KEY);
			if (!Empty(comment))
			{
				render.Write(comment);
				render.NewLine();
			}
			if ((enabled & (1 << 0)) == (1 << 0))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write(StringTables.PrintResourceManager.GetString("Print_CervicalLengthAssessment") + " ");
				render.Font(Render.DefaultFont);
				// Only the value 1 gives the transvaginal wording; 0, 2 or any other value gives
				// the transabdominal one.
				if (GetInt(GLOWICATV_KEY) == 1)
				{
					render.Write(StringTables.PrintResourceManager.GetString("Print_TransvaginalHead") + " ");
				}
				else
				{
					render.Write(StringTables.PrintResourceManager.GetString("Print_TransabdominalHead") + " ");
				}
				render.Write(StringTables.PrintResourceManager.GetString("Print_FunctionalCervicalLength") +" ");
				render.Write(GetDouble(DLUGOSC_KEY).ToString(INV) + "\u00A0mm, ");
				render.Write(StringTables.PrintResourceManager.GetString("Print_ChannelDepth") +" ");
				render.Write(GetDouble(SZEROKOSC_KEY).ToString(INV) + "\u00A0mm");
				comment = GetString(KOMENTARZ_SZYJKI_KEY);
				if (!Empty(comment))
				{
					render.Write(", " + comment);
				}
				render.NewLine();
			}
			
			if ((enabled & (1 << 1)) == (1 << 1))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write(StringTables.PrintResourceManager.GetString("Print_VascularFlows"));
				render.Font(Render.DefaultFont);
				render.NewLine();
				render.Write("   ");
				render.SetMargin();
				// Reads the same fetus list as GetDataList(PLODY_KEY) above, here through the data
				// table and a cast.
				DataList dlp = (DataList) data[PLODY_KEY];
				for (int i = 1; i <= dlp.Count; i++)
				{
					PlodDataModule pd = (PlodDataModule) dlp[i];
					render.Write(StringTables.PrintResourceManager.GetString("Print_Fetus") + " " + i);
					
					render.SetMargin();
					// A vessel block is skipped entirely when all its values are empty. Otherwise
					// each non-empty value is printed on its own with invariant culture, so the
					// decimal point does not depend on the machine's locale.
					if (!pd.EmptyAll(PlodDataModule.PEPOWINA_PI_KEY, PlodDataModule.PEPOWINA_SD_KEY, PlodDataModule.PEPOWINA_RI_KEY))
					{
						render.Write(StringTables.PrintResourceManager.GetString("Print_UmbilicalArtery") + ": ");
						if (!pd.EmptyVal(PlodDataModule.PEPOWINA_PI_KEY))
						{
							render.Write("PI: " + pd.GetDouble(PlodDataModule.PEPOWINA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.PEPOWINA_SD_KEY))
						{
							render.Write("S/D: " + pd.GetDouble(PlodDataModule.PEPOWINA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.PEPOWINA_RI_KEY))
						{
							render.Write("RI: " + pd.GetDouble(PlodDataModule.PEPOWINA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						render.Write(".");
					}

					if (!pd.EmptyAll(PlodDataModule.SRODKOWA_PI_KEY, PlodDataModule.SRODKOWA_SD_KEY, PlodDataModule.SRODKOWA_RI_KEY))
					{
						render.Write(" "+ StringTables.PrintResourceManager.GetString("Print_MiddleCerebralArtery") + ": ");
						if (!pd.EmptyVal(PlodDataModule.SRODKOWA_PI_KEY))
						{
							render.Write("PI: " + pd.GetDouble(PlodDataModule.SRODKOWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.SRODKOWA_SD_KEY))
						{
							render.Write("S/D: " + pd.GetDouble(PlodDataModule.SRODKOWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.SRODKOWA_RI_KEY))
						{
							render.Write("RI: " + pd.GetDouble(PlodDataModule.SRODKOWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						render.Write(".");
					}
					
					// CPP and CPR are read with GetString rather than GetDouble, so they are
					// printed exactly as stored.
					if (!pd.EmptyAll(PlodDataModule.CPP_KEY, PlodDataModule.CPR_KEY))
					{
						render.Write(" "+ StringTables.PrintResourceManager.GetString("Print_CPPoccurrence") + ": ");
						if (!pd.EmptyVal(PlodDataModule.CPP_KEY))
						{
							render.Write("CPP: " + pd.GetString(PlodDataModule.CPP_KEY) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.CPR_KEY))
						{
							render.Write("CPR: " + pd.GetString(PlodDataModule.CPR_KEY));
						}
						render.Write(".");
					}

					// The unboxing cast needs the stored value to be an int. The vein line is
					// printed only when its check flag is set: 1 gives the no-features text and
					// any other value the pulsation text.
					val = (int) pd[PlodDataModule.ZYLA_KEY];
					if (pd.GetBool(PlodDataModule.ZYLA_PEPKOWA_CHECK))
					{
						render.Write(" "+ StringTables.PrintResourceManager.GetString("Print_UmbilicalVein") + ": ");
					    render.Write(val == 1 ? StringTables.PrintResourceManager.GetString("Print_WithoutFeatures") : StringTables.PrintResourceManager.GetString("Print_PresentVenousPulsation"));
						render.NewLine();
					}
					
					// The printed flag makes sure the notch wording is appended only after at
					// least one index value. A FALA value of 2 gives the no-notch text, and every
					// other value the notch-present text.
					if (!pd.EmptyAll(PlodDataModule.PRAWA_PI_KEY, PlodDataModule.PRAWA_RI_KEY, PlodDataModule.PRAWA_SD_KEY))
					{
						render.Write(StringTables.PrintResourceManager.GetString("Print_RightUterineArtery") + ": ");
						bool printed = false;
						if (!pd.EmptyVal(PlodDataModule.PRAWA_PI_KEY))
						{
							printed = true;
							render.Write("PI: " + pd.GetDouble(PlodDataModule.PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture)  + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.PRAWA_SD_KEY))
						{
							printed = true;
							render.Write("S/D: " + pd.GetDouble(PlodDataModule.PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.PRAWA_RI_KEY))
						{
							printed = true;
							render.Write("RI: " + pd.GetDouble(PlodDataModule.PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (printed)
						{
							
							if (pd.GetInt(PlodDataModule.FALA_PRAWA_KEY) == 2)
							{
								render.Write(", " + StringTables.PrintResourceManager.GetString("Print_PulseNoNotch"));
							}
							else
							{
								render.Write(", " + StringTables.PrintResourceManager.GetString("Print_NotchPresent"));
							}
						}
						render.NewLine();
					}
					
					if (!pd.EmptyAll(PlodDataModule.LEWA_PI_KEY, PlodDataModule.LEWA_RI_KEY, PlodDataModule.LEWA_SD_KEY))
					{
						bool printed = false;
						render.Write(StringTables.PrintResourceManager.GetString("Print_LeftUterineArtery") + ": ");
						if (!pd.EmptyVal(PlodDataModule.LEWA_PI_KEY))
						{
							printed = true;
							render.Write("PI: " + pd.GetDouble(PlodDataModule.LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.LEWA_SD_KEY))
						{				
							printed = true;
							render.Write("S/D: " + pd.GetDouble(PlodDataModule.LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (!pd.EmptyVal(PlodDataModule.LEWA_RI_KEY))
						{
							printed = true;
							render.Write("RI: " + pd.GetDouble(PlodDataModule.LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
						}
						if (printed)
						{

							if (pd.GetInt(PlodDataModule.FALA_LEWA_KEY) == 2)
							{
								render.Write(", " + StringTables.PrintResourceManager.GetString("Print_PulseNoNotch"));
							}
							else
							{
								render.Write(", " + StringTables.PrintResourceManager.GetString("Print_NotchPresent"));
							}
						}
						render.NewLine();
					}
					
					// Duct wave value 1 prints the normal text, while 3 and 2 print underlined
					// texts with the default font restored afterwards. Any other value writes no
					// description, only the optional rate and the closing period.
					if (pd.GetBool(PlodDataModule.PSPD_FALA_CHECK))
					{
						render.Write(StringTables.PrintResourceManager.GetString("Print_FlowInVenousDuct") + ": ");
						int val2 = pd.GetInt(PlodDataModule.PSPD_PRZEPLYW_KEY);
						if (val2 == 1)
						{
							render.Write(StringTables.PrintResourceManager.GetString("Print_CorrectVenousPulseWave"));
						}
						if (val2 == 3)
						{
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write(StringTables.PrintResourceManager.GetString("Print_ZeroAWave"));
                            render.Font(Render.DefaultFont);
						}
						if (val2 == 2)
						{
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write(StringTables.PrintResourceManager.GetString("Print_NegativeWaveA"));
                            render.Font(Render.DefaultFont);
						}
						if (!pd.EmptyVal(PlodDataModule.PSPD_FALAA_KEY))
						{
							render.Write(", " + StringTables.PrintResourceManager.GetString("Print_AWaveRate") + ": ");
							render.Write(pd.GetDouble(PlodDataModule.PSPD_FALAA_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0cm/s");
						}
						render.Write(".");
						if(!pd.EmptyVal(PlodDataModule.PSPD_KOMENT_KEY))
						{
							render.Write(pd.GetString(PlodDataModule.PSPD_KOMENT_KEY));
							render.Write(".");
						}

					}
					
					// Value 1 prints the correct text. Any other value prints an underlined
					// incorrect text, then " - " and the comment if one is present.
					if (pd.GetBool(PlodDataModule.NACZOBW_CHECK))
					{
						render.Write(StringTables.PrintResourceManager.GetString("Print_FlowInPeripheralVessels") + ": ");
						val = pd.GetInt(PlodDataModule.NACZOBW_RADIO);
						if (val == 1)
						{
							render.Write(StringTables.PrintResourceManager.GetString("Print_Correct"));
						}
						else
						{
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write(StringTables.PrintResourceManager.GetString("Print_Incorrect"));
                            render.Font(Render.DefaultFont);
                            render.Write(" - ");
                            if (!pd.EmptyVal(PlodDataModule.NACZOBW_KOM))
                            { 
								render.Write(pd.GetString(PlodDataModule.NACZOBW_KOM));
							}
						}
						render.Write(".");
					}
					// Pairs with the SetMargin before the vessel blocks of this fetus; the
					// ResetMargin after the loop pairs with the one set before it.
					render.ResetMargin();
					render.NewLine();
				}
				render.ResetMargin();
			}

            // The kidney imaging line is printed only when its text is not empty.
            if (!EmptyVal(UKM_KEY))
            {
                render.Font(Render.DefaultBoldFont);
                render.Write(StringTables.PrintResourceManager.GetString("Print_EvaluationOfUltrasoundRenalImaging") + ": ");
                render.Font(Render.DefaultFont);
                render.Write(GetString(UKM_KEY));
                render.NewLine();
            }
			comment = GetString(KOMENTARZ_KEY);
			if (!Empty(comment))
			{
				render.Write(comment);
				render.NewLine();
			}

			// Charts are collected first and drawn later, two side by side, so the order of the
			// blocks below sets their placement.
			ArrayList charts = new ArrayList();

			DataList pdl = (DataList) data[PLODY_KEY];

			// Converts the gestational age text into fractional weeks; X holds weeks and Y days.
			// For X = 20 and Y = 3: days = 143, days_f = 143 / 7 = 20 by integer division, days
			// becomes 3, and days_f becomes 20 + 3/7.0 ≈ 20.43.
			PointF wiekCiazy = FunHelp.getWeekDayFromTextPlus(GetString(WIEK_CIAZOWY_KEY));
			int days = (int)(wiekCiazy.Y + wiekCiazy.X*7);
			double days_f = days / 7;
			days %= 7;
			days_f += days / 7.0;
			Wykres wy = null;

			// Each chart block follows the same steps. It plots the current fetuses' values at
			// days_f, adds earlier examinations through AdditionalDataToWykres, calls Druk, and
			// queues the chart. The casts of the personal data module and NUMER_CIAZY need those
			// keys to hold those types.
			if (GetBool(BPD_WYKRES_KEY))
			{
				wy = new BPDWykres(0.5f, 0.25f);
				pdl.SetWykres(wy, days_f, PlodDataModule.BPD_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, PlodDataModule.BPD_KEY, -1);
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(AC_WYKRES_KEY))
			{
				wy = new ACWykres(0.5f, 0.25f);
				pdl.SetWykres(wy, days_f, PlodDataModule.AC_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, PlodDataModule.AC_KEY, -1);
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(HC_WYKRES_KEY))
			{
				wy = new HCWykres(0.5f, 0.25f);
				pdl.SetWykres(wy, days_f, PlodDataModule.HC_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, PlodDataModule.HC_KEY, -1);
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(FL_WYKRES_KEY))
			{
				wy = new FLWykres(0.5f, 0.25f);
				pdl.SetWykres(wy, days_f, PlodDataModule.FL_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, PlodDataModule.FL_KEY, -1);
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(WAGA_WYKRES_KEY))
			{
				// Two fetuses use Waga2Wykres; one fetus, and any other count including zero, uses
				// Waga1Wykres.
				if (pdl.Count == 1)
				{
					wy = new Waga1Wykres(0.5f, 0.25f);
				}
				else  if (pdl.Count == 2)
				{
					wy = new Waga2Wykres(0.5f, 0.25f);
				}
				else 
				{
					wy = new Waga1Wykres(0.5f, 0.25f);
				}
				// Maps radio value 1 to 5 to the fetus weight key and a title suffix. Any other
				// value leaves insert empty and the title unchanged. The key argument to
				// AdditionalDataToWykres is empty, because there the weight series is chosen by
				// rodzajWaga.
				int rodzajWaga = (int) data[WAGA_WYKRES_RODZAJ_KEY];
				string insert = "";
				if (rodzajWaga == 1)
				{
					insert = PlodDataModule.MASA_SHEPARD_KEY;
					wy.Tytul += " (Shepard)";
				}
				if (rodzajWaga == 2)
				{
					insert = PlodDataModule.MASA_CAMPBELL_KEY;
					wy.Tytul += " (Campbell)";
				}
				if (rodzajWaga == 3)
				{
					insert = PlodDataModule.MASA_HADLOCK1_KEY;
					wy.Tytul += " (Hadlock 1)";
				}
				if (rodzajWaga == 4)
				{
					insert = PlodDataModule.MASA_HADLOCK2_KEY;
					wy.Tytul += " (Hadlock 2)";
				}
				if (rodzajWaga == 5)
				{
					insert = PlodDataModule.MASA_HADLOCK3_KEY;
					wy.Tytul += " (Hadlock 3)";
				}
				pdl.SetWykres(wy, days_f, insert, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, "", rodzajWaga);
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(PI_WYKRES_KEY))
			{
				wy = new PIWykres(0.5f, 0.25f);
				((DataList)this[PLODY_KEY]).SetWykres(wy, days_f, PlodDataModule.PEPOWINA_PI_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				DaneOsoboweDataModule daneOsobowe = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
				int numer_ciazy = (int) this[NUMER_CIAZY];
				AdditionalDataToWykres(wy, daneOsobowe.ID, numer_ciazy, PlodDataModule.PEPOWINA_PI_KEY, -1);
				wy.Druk();
				charts.Add(wy);
			}
			// The uterine and middle artery PI charts are filled only from the current fetuses; no
			// earlier-exam points are attached to them here.
			if (GetBool(PI_PRAWY_WYKRES_KEY))
			{
				wy = new PIRWykres(0.5f, 0.25f);
				((DataList)this[PLODY_KEY]).SetWykres(wy, days_f, PlodDataModule.PRAWA_PI_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(PI_LEWY_WYKRES_KEY))
			{
				wy = new PILWykres(0.5f, 0.25f);
				((DataList)this[PLODY_KEY]).SetWykres(wy, days_f, PlodDataModule.LEWA_PI_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				wy.Druk();
				charts.Add(wy);
			}
			if (GetBool(PI_SROD_WYKRES_KEY))
			{
				wy = new PISRWykres(0.5f, 0.25f);
				((DataList)this[PLODY_KEY]).SetWykres (wy, days_f, PlodDataModule.SRODKOWA_PI_KEY, StringTables.PrintResourceManager.GetString("Print_Fetus"));
				wy.Druk();
				charts.Add(wy);
			}
			// Expects age text of the form weeks + " + " + days; for "20 + 3" the part before " +
			// " parses to 20. Below 22 weeks gives the miscarriage title, otherwise the preterm
			// title. With empty age text the chart is skipped.
			if (GetBool(RISK_WYKRES_KEY))
			{
				RiskWykres risk = new RiskWykres(0.5f, 0.25f);
				string wiek_tyg = GetString(WIEK_CIAZOWY_KEY);
				if (!wiek_tyg.Equals(""))
				{
					wiek_tyg = wiek_tyg.Substring(0, wiek_tyg.IndexOf(" + "));
					if (int.Parse(wiek_tyg) < 22)
					{
						risk.Tytul = "Ryzyko poronienia %/długość szyjki macicy (mm)";
					}
					else
					{
						risk.Tytul = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
					}
					risk.ClearPoints();
					double dlug = GetDouble(DLUGOSC_KEY);
					// The single plotted point is (cervical length, risk computed by the chart
					// from that length).
					double riskVal = risk.getVal(dlug);
					risk.InsertPoint(new PointF((float) dlug, (float) riskVal), StringTables.PrintResourceManager.GetString("Print_Risk"), 0);
					risk.Druk();
					charts.Add(risk);
				}
			}

			// Draws charts in pairs. With 5 charts the pairs are (0,1), (2,3) and (4,null), so an
			// odd last chart is passed with a null partner and drawn through a custom draw
			// callback.
			for (int i = 0; i < charts.Count; i+=2)
			{
				Wykres w1 = (Wykres) charts[i];
				Wykres w2 = null;
				if(i+1 < charts.Count)
				{
					w2 = (Wykres) charts[i+1];
				}
				DwaWykresy dw = new DwaWykresy(w1, w2);
				render.Custom(new CustomDraw(dw.Draw));
			}
			
			// The closing fields are printed by the helper, followed by a blank line and the
			// examiner signature held in BADANIE_KEY.
			render = FunHelp.lastPagePrint(render, GetString(INNEMATERIALY), GetString(LEKARZEKONS), GetString(WNIOSKI), GetString(INNE), GetString(LEKARZEKIER));
			
			render.NewLine();
			render.Write(" ");
			render.NewLine();
            render.Write(StringTables.PrintResourceManager.GetString("Print_ExaminationPerformed") + " ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();
			
			return render;
		}
		
		/// <summary>
		/// Builds the earlier-exam overlay lists for this patient and does nothing for a patient
		/// whose ID is NEW_DATA_ID. It joins this form's table with the examination table, matching
		/// the patient reference and the examination reference, and sorts by examination date. Each
		/// row yields id, pregnancy number, the OM date and the exam date, in that column order.
		/// </summary>
		public override void LoadAdditionalData(DataManager manager)
		{
			DaneOsoboweDataModule dod = (DaneOsoboweDataModule) this[MainDataModule.DANE_OSOBOWE_KEY];
			if (dod.ID != NEW_DATA_ID)
			{
				int pacjentId = dod.ID;
				BadanieDataModule badanie = new BadanieDataModule();
				string[] curColumns = new string[] {	this.Name + ".id",
														this.Name + "." + NUMER_CIAZY,
														this.Name + "." + OM_KEY,
														badanie.Name + "." + BadanieDataModule.DATA_BADANIA_KEY}; 
				string tableNames = this.Name + "," + badanie.Name;
				string[] matchNames = new string[] {	this.Name +"." + AbstractDataModule.ReferenceColumnName(MainDataModule.DANE_OSOBOWE_KEY),
														this.Name + "." + AbstractDataModule.ReferenceColumnName(MainDataModule.BADANIE_TAB_KEY)};
				string[] matchValues = new string[] {pacjentId.ToString(),
														badanie.Name+".id"};
				string sortColumn= badanie.Name + "." + BadanieDataModule.DATA_BADANIA_KEY;
				ArrayList rows = manager.LoadRows(tableNames, curColumns, matchNames, matchValues, sortColumn);
				ArrayList aposBPD = new ArrayList();
				ArrayList aposAC = new ArrayList();
				ArrayList aposHC = new ArrayList();
				ArrayList aposFL = new ArrayList();
				ArrayList aposPI = new ArrayList();
				ArrayList aposPIL = new ArrayList();
				ArrayList aposPIP = new ArrayList();
				ArrayList aposPIS = new ArrayList();
				ArrayList aposSh = new ArrayList();
				ArrayList aposCa = new ArrayList();
				ArrayList aposHa1 = new ArrayList();
				ArrayList aposHa2 = new ArrayList();
				ArrayList aposHa3 = new ArrayList();
				for (int i = 0;i < rows.Count; i++)
				{
					object[] row = (object[]) rows[i];
					int row_id = (int) row[0];
					int nrciazy = (int) row[1];
					// Grows all thirteen lists together with nulls, so index nrciazy is valid in
					// each. For example, empty lists and nrciazy = 2 get three nulls, at indexes 0
					// to 2.
					while (aposBPD.Count <= nrciazy)
					{
						aposBPD.Add(null);
						aposAC.Add(null);
						aposHC.Add(null);
						aposFL.Add(null);
						aposPI.Add(null);
						aposPIL.Add(null);
						aposPIP.Add(null);
						aposPIS.Add(null);
						aposSh.Add(null);
						aposCa.Add(null);
						aposHa1.Add(null);
						aposHa2.Add(null);
						aposHa3.Add(null);
					}
					DateTime date = (DateTime) row[2];
					DateTime badDate = (DateTime) row[3];
					double week = 0;
					// Week is the time from the OM date to the exam date in fractional weeks. For
					// example, 141 days gives weeks = 20, days = 1 and week ≈ 20.14. A negative
					// span leaves week at 0.
					TimeSpan ts = badDate.Subtract(date);
					int days = ts.Days;
					if (days >= 0)
					{
						int weeks = days / 7;
						days %= 7;
						week = weeks + days/7.0;
					}
					// Skips the record currently loaded, so only other examinations become extra
					// points; the current values are already plotted through SetWykres.
					if (row_id != id)
					{
						ArrayList apBPD = new ArrayList();
						ArrayList apAC = new ArrayList();
						ArrayList apHC = new ArrayList();
						ArrayList apFL = new ArrayList();
						ArrayList apPI = new ArrayList();
						ArrayList apPIL = new ArrayList();
						ArrayList apPIP = new ArrayList();
						ArrayList apPIS = new ArrayList();
						ArrayList apSh = new ArrayList();
						ArrayList apCa = new ArrayList();
						ArrayList apHa1 = new ArrayList();
						ArrayList apHa2 = new ArrayList();
						ArrayList apHa3 = new ArrayList();
						string tableName = ReferenceTableName(PLODY_KEY);
						// Loads this exam's fetus rows, ordered by id, with a fixed column order
						// that the indexes below depend on. Columns 0 to 4 are unboxed as doubles,
						// and the five weight columns are strings parsed with invariant culture.
						ArrayList plody = manager.LoadRows(tableName , new string[] {PlodDataModule.BPD_KEY, PlodDataModule.HC_KEY, PlodDataModule.AC_KEY,
					  	  		PlodDataModule.PEPOWINA_PI_KEY, PlodDataModule.FL_KEY, PlodDataModule.MASA_HADLOCK1_KEY,
					  	  		PlodDataModule.MASA_HADLOCK2_KEY, PlodDataModule.MASA_HADLOCK3_KEY, PlodDataModule.MASA_SHEPARD_KEY,
					  	  		PlodDataModule.MASA_CAMPBELL_KEY}, new string[] {this.Name}, new string[] {row_id.ToString()}, "id");
						for (int w = 0; w < plody.Count; w++)
						{
							object[] ro = (object[]) plody[w];
							double val = (double) ro[0];
							apBPD.Add(new PointF((float) week, (float) val));
							val = (double) ro[1];
							apHC.Add(new PointF((float) week, (float) val));
							val = (double) ro[2];
							apAC.Add(new PointF((float) week, (float) val));
							val = (double) ro[3];
							apPI.Add(new PointF((float) week, (float) val));
							val = (double) ro[4];
							apFL.Add(new PointF((float) week, (float) val));
							string hadlock1 = (string) ro[5];
							double v = 0;
							// A failed parse, or a null string, is caught and leaves v at 0, so
							// every fetus still adds one point to each weight series.
							try
							{
								v = double.Parse(hadlock1, CultureInfo.InvariantCulture);
							}
							catch (Exception){}
							apHa1.Add(new PointF((float) week, (float) v));
							string hadlock2 = (string) ro[6];
							v = 0;
							try
							{
								v = double.Parse(hadlock2, CultureInfo.InvariantCulture);
							}
							catch (Exception){}
							apHa2.Add(new PointF((float) week, (float) v));
							string hadlock3 = (string) ro[7];
							v = 0;
							try
							{
								v = double.Parse(hadlock3, CultureInfo.InvariantCulture);
							}
							catch (Exception){}
							apHa3.Add(new PointF((float) week, (float) v));
							string shepard = (string) ro[8];
							v = 0;
							try
							{
								v = double.Parse(shepard, CultureInfo.InvariantCulture);
							}
							catch (Exception){}
							apSh.Add(new PointF((float) week, (float) v));
							string campbell = (string) ro[9];
							v = 0;
							try
							{
								v = double.Parse(campbell, CultureInfo.InvariantCulture);
							}
							catch (Exception){}
							apCa.Add(new PointF((float) week, (float) v));
						}

						// The three PI columns are loaded in a separate guarded query. If anything
						// inside fails, the exception is swallowed, so this exam may be missing
						// from the PI lists while the series below are still recorded.
						try
						{
							plody = manager.LoadRows(tableName , new string[] {PlodDataModule.LEWA_PI_KEY, 
															PlodDataModule.SRODKOWA_PI_KEY, 
															PlodDataModule.PRAWA_PI_KEY}, 
															new string[] {this.Name}, new string[] {row_id.ToString()}, "id");
							for (int w = 0; w < plody.Count; w++)
							{
								object[] ro = (object[]) plody[w];
								double val = (double) ro[0];
								apPIL.Add(new PointF((float) week, (float) val));
								val = (double) ro[1];
								apPIS.Add(new PointF((float) week, (float) val));
								val = (double) ro[2];
								apPIP.Add(new PointF((float) week, (float) val));
							}
							// Creates the per-pregnancy list on first use, then appends this
							// exam's (date, points) pair; exams arrive in date order because of
							// the sort column.
							ArrayList pt = (ArrayList) aposPIL[nrciazy];
							if (pt == null)
							{
								pt = new ArrayList();
								aposPIL[nrciazy] = pt;
							}
							pt.Add(new DictionaryEntry(badDate, apPIL));
							pt = (ArrayList) aposPIS[nrciazy];
							if (pt == null)
							{
								pt = new ArrayList();
								aposPIS[nrciazy] = pt;
							}
							pt.Add(new DictionaryEntry(badDate, apPIS));
							pt = (ArrayList) aposPIP[nrciazy];
							if (pt == null)
							{
								pt = new ArrayList();
								aposPIP[nrciazy] = pt;
							}
							pt.Add(new DictionaryEntry(badDate, apPIP));
						}
						catch{}
						// Same create-then-append step for the main series; it sits outside the
						// try, so these entries are recorded whether or not the PI query
						// succeeded.
						ArrayList t = (ArrayList) aposBPD[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposBPD[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apBPD));
						t = (ArrayList) aposHC[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposHC[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apHC));
						t = (ArrayList) aposAC[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposAC[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apAC));
						t = (ArrayList) aposFL[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposFL[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apFL));
						t = (ArrayList) aposPI[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposPI[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apPI));
						t = (ArrayList) aposSh[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposSh[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apSh));
						t = (ArrayList) aposCa[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposCa[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apCa));
						t = (ArrayList) aposHa1[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposHa1[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apHa1));
						t = (ArrayList) aposHa2[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposHa2[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apHa2));
						t = (ArrayList) aposHa3[nrciazy];
						if (t == null)
						{
							t = new ArrayList();
							aposHa3[nrciazy] = t;
						}
						t.Add(new DictionaryEntry(badDate, apHa3));
					}
				}
				// The fields are replaced only after every row is processed; when the patient ID
				// is NEW_DATA_ID they keep their previous values.
				extraPointsBPD = aposBPD;
				extraPointsAC = aposAC;
				extraPointsHC = aposHC;
				extraPointsPI = aposPI;
				extraPointsPIL = aposPIL;
				extraPointsPIP = aposPIP;
				extraPointsPIS = aposPIS;
				extraPointsFL = aposFL;
				extraPointsShepard = aposSh;
				extraPointsCampbell = aposCa;
				extraPointsHadlock1 = aposHa1;
				extraPointsHadlock2 = aposHa2;
				extraPointsHadlock3 = aposHa3;
			}
		}
		
		/// <summary>
		/// Convenience overload that passes -1, meaning no weight series.
		/// </summary>
		public void AdditionalDataToWykres(Wykres wykres, int pacjentId, int numerCiazy, string key)
		{
			AdditionalDataToWykres(wykres, pacjentId, numerCiazy, key, -1);
		}
		
		/// <summary>
		/// Picks the cached list for the key. A rodzajWaga of 1 to 5 overrides both the list and
		/// the key, so a weight chart can pass an empty key. The chart's extra points are reset to
		/// empty lists first, so a chart with no history still ends up with valid, empty lists.
		/// </summary>
		public void AdditionalDataToWykres(Wykres wykres, int pacjentId, int numerCiazy, string key, int rodzajWaga)
		{
			ArrayList li = null;
			if (key == PlodDataModule.BPD_KEY)
			{
				li = extraPointsBPD;
			}
			if (key == PlodDataModule.FL_KEY)
			{
				li = extraPointsFL;
			}
			if (key == PlodDataModule.AC_KEY)
			{
				li = extraPointsAC;
			}
			if (key == PlodDataModule.HC_KEY)
			{
				li = extraPointsHC;
			}
			if (key == PlodDataModule.PEPOWINA_PI_KEY)
			{
				li = extraPointsPI;
			}
			
			if (key == PlodDataModule.LEWA_PI_KEY)
			{
				li = extraPointsPIL;
			}
			if (key == PlodDataModule.PRAWA_PI_KEY)
			{
				li = extraPointsPIP;
			}
			if (key == PlodDataModule.SRODKOWA_PI_KEY)
			{
				li = extraPointsPIS;
			}
			if (rodzajWaga == 1)
			{
				key = PlodDataModule.MASA_SHEPARD_KEY;
				li = extraPointsShepard;
			}
			if (rodzajWaga == 2)
			{
				key = PlodDataModule.MASA_CAMPBELL_KEY;
				li = extraPointsCampbell;
			}
			if (rodzajWaga == 3)
			{
				key = PlodDataModule.MASA_HADLOCK1_KEY;
				li = extraPointsHadlock1;
			}
			if (rodzajWaga == 4)
			{
				key = PlodDataModule.MASA_HADLOCK2_KEY;
				li = extraPointsHadlock2;
			}
			if (rodzajWaga == 5)
			{
				key = PlodDataModule.MASA_HADLOCK3_KEY;
				li = extraPointsHadlock3;
			}
			wykres.ExtraPoints = new ArrayList();
			wykres.ExtraPointsNames = new ArrayList();
			// History is attached only when the data table exists and the patient id is positive.
			if (data != null && pacjentId > 0)
			{
				
				// When the list is not loaded yet, loads it through DataManager.Instance and picks
				// it again by key. This is why the weight branch above rewrote key, since that
				// rewritten key is what selects the weight list here. A new patient stays without
				// history, because LoadAdditionalData returns early.
				if (li == null)
				{
					LoadAdditionalData(DataManager.Instance);
					if (key == PlodDataModule.BPD_KEY)
					{
						li = extraPointsBPD;
					}
					if (key == PlodDataModule.FL_KEY)
					{
						li = extraPointsFL;
					}
					if (key == PlodDataModule.AC_KEY)
					{
						li = extraPointsAC;
					}
					if (key == PlodDataModule.HC_KEY)
					{
						li = extraPointsHC;
					}
					if (key == PlodDataModule.PEPOWINA_PI_KEY)
					{
						li = extraPointsPI;
					}
					
					if (key == PlodDataModule.LEWA_PI_KEY)
					{
						li = extraPointsPIL;
					}
					if (key == PlodDataModule.PRAWA_PI_KEY)
					{
						li = extraPointsPIP;
					}
					if (key == PlodDataModule.SRODKOWA_PI_KEY)
					{
						li = extraPointsPIS;
					}
					if (key == PlodDataModule.MASA_HADLOCK1_KEY)
					{
						li = extraPointsHadlock1;
					}
					if (key == PlodDataModule.MASA_HADLOCK2_KEY)
					{
						li = extraPointsHadlock2;
					}
					if (key == PlodDataModule.MASA_HADLOCK3_KEY)
					{
						li = extraPointsHadlock3;
					}
					if (key == PlodDataModule.MASA_SHEPARD_KEY)
					{
						li = extraPointsShepard;
					}
					if (key == PlodDataModule.MASA_CAMPBELL_KEY)
					{
						li = extraPointsCampbell;
					}
				}
				// The pregnancy number must fall inside the list and have an entry. The entries of
				// every earlier exam are then flattened into one point list, with each point named
				// by fetus number j+1 and the exam date formatted MM/dd.
				if (li != null && numerCiazy < li.Count && li[numerCiazy] != null)
				{
					ArrayList ap = (ArrayList) li[numerCiazy];
					ArrayList points = new ArrayList();
					ArrayList names = new ArrayList();
					for (int i = 0; i < ap.Count; i++)
					{
						DictionaryEntry de = (DictionaryEntry) ap[i];
						DateTime dt = (DateTime) de.Key;
						ArrayList ap2 = (ArrayList) de.Value;
						for (int j = 0; j < ap2.Count; j++)
						{
							int l = j+1;
							points.Add(ap2[j]);
							names.Add("Płód "+l+"[" + dt.ToString("MM/dd", CultureInfo.InvariantCulture) + "]");
						}
					}
					wykres.ExtraPoints = points;
					wykres.ExtraPointsNames = names;
				}
			}
		}
	}
}
