/*
 * Builds a fetal heart examination form as a Windows Forms user control with two tabs: heart
 * structure checks and a list of heart pathologies. Almost all behaviour is enable/disable wiring:
 * a gating check box enables the panel beside it, and an "abnormal" radio button or detail check
 * box inside that panel enables the text or numeric box for details. A disabled parent greys out
 * its children without changing their own Enabled flags, so a nested field becomes usable only
 * when every level above it is on. The one computed value is the HA/CA ratio, recomputed whenever
 * either input's text changes. Controls are public fields so that code outside the control can
 * read and fill them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Ciaza.Ciaza16;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Page3a : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Starts disabled (Enabled false in the designer) with MaxItems 1 and CurrentItem 1; its
		/// Visible is never set there, so it shows greyed out until CiazaMnoga is assigned.
		/// </summary>
		public Lormebex.Common.ItemSelector PlodSelector;

		/// <summary>
		/// The getter returns the stored flag, not the selector's state, so changing PlodSelector
		/// directly would make the two disagree.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			// The chained assignment runs right to left: Visible takes the value first, then
			// Enabled receives the same value, so the selector is either shown and usable or
			// hidden.
			set { ciazaMnoga = value; PlodSelector.Enabled = PlodSelector.Visible = ciazaMnoga; }
		}
		/// <summary>
		/// Defaults to false, but the setter is the only place that hides the selector, so it stays
		/// visible until the property is assigned.
		/// </summary>
		private bool ciazaMnoga;
		
		public System.Windows.Forms.GroupBox AnatomiaGroup;

		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components;
		
		//serce, tutaj jest duzo rzeczy
		public System.Windows.Forms.CheckBox checkBoxSplywZyl;
		/// <summary>
		/// The panel is enabled by checkBoxSplywZyl, and the text box only by the abnormal radio,
		/// so typing needs both the check box ticked and "abnormal" selected.
		/// </summary>
		public System.Windows.Forms.Panel panelSplywZyl;
		public System.Windows.Forms.RadioButton NieprawidlowySplywZylRadio;
		public System.Windows.Forms.RadioButton PrawidlowySplywZylRadio;
		public System.Windows.Forms.TextBox textBoxSplywZyl;

		/// <summary>
		/// Same two-level gating: checkBoxLukTetniczy enables the panel, NiePrawidlowyLukTetn the
		/// text box.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBoxLukTetniczy;
		public System.Windows.Forms.Panel panelLukTetn;
		public System.Windows.Forms.RadioButton NiePrawidlowyLukTetn;
		public System.Windows.Forms.RadioButton PrawidlowyLukTetn;
		public System.Windows.Forms.TextBox textBoxLukTetnBad;

		/// <summary>
		/// Here the text box follows the negated state of the normal radio, because only
		/// PrawidlowyLukAorty has a handler.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBoxLukAorty;
		public System.Windows.Forms.Panel panelLukAorty;
		public System.Windows.Forms.RadioButton NiepprawidlowyLukAorty;
		public System.Windows.Forms.RadioButton PrawidlowyLukAorty;
		public System.Windows.Forms.TextBox textboxNieprawidlowyLukAorty;

		/// <summary>
		/// This panel has no gating check box and is always enabled; only the detail text box
		/// toggles.
		/// </summary>
		public System.Windows.Forms.Panel panelJamy;
		public System.Windows.Forms.RadioButton NieprawidlowaJamyRadio;
		public System.Windows.Forms.RadioButton PrawidlowaJamyRadio;
		public System.Windows.Forms.TextBox NieprawidloweJamy;

		/// <summary>
		/// Always enabled; radioButton9 is the default "normal" choice.
		/// </summary>
		public System.Windows.Forms.Panel TrzyNaczyniaPanel;
		public System.Windows.Forms.RadioButton NieprTrzyNaczRadio;
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.TextBox NieprawidloweTrzyNaczynia;

		/// <summary>
		/// These three check boxes gate HAPanel, RVOTPanel and LVOTPanel respectively.
		/// </summary>
		public System.Windows.Forms.CheckBox HACheck;
		public System.Windows.Forms.CheckBox RVOTCheck;
		public System.Windows.Forms.CheckBox LVOTCheck;

		/// <summary>
		/// The degree input Os is always editable while the panel is; only the abnormal-axis text
		/// box is gated.
		/// </summary>
		public System.Windows.Forms.Panel OsPanel;
		public System.Windows.Forms.TextBox NieprawidlowaOs;
		public Lormebex.Common.NumericTextBox Os;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.RadioButton NieprOsRadio;
		public System.Windows.Forms.RadioButton radioButton11;

		public System.Windows.Forms.Panel RVOTPanel;
		public System.Windows.Forms.RadioButton NieprRVOTRadio;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.TextBox NieprawidloweRVOT;

		public System.Windows.Forms.Panel LVOTPanel;
		public System.Windows.Forms.RadioButton NieprLVOTRadio;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.TextBox NieprawidloweLVOT;

		/// <summary>
		/// HA and CA are the numeric inputs; HACA is read-only and written only by ObliczHACA.
		/// </summary>
		public System.Windows.Forms.Panel HAPanel;
		public System.Windows.Forms.TextBox NieprawidlowyHA;
		public System.Windows.Forms.TextBox HACA;
		private System.Windows.Forms.Label label13;
		public Lormebex.Common.NumericTextBox CA;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		public Lormebex.Common.NumericTextBox HA;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.RadioButton NieprHARadio;
		public System.Windows.Forms.RadioButton radioButton13;
				
		/// <summary>
		/// Structure rows sit in groupBoxStareSerce on the first tab; groupBoxNowe holds the
		/// pathology rows on the second tab and can be disabled as a whole.
		/// </summary>
		public System.Windows.Forms.GroupBox groupBoxStareSerce;
		public System.Windows.Forms.GroupBox groupBoxNowe;
		public System.Windows.Forms.Panel SerceVSDPanel;
		/// <summary>
		/// These two are check boxes, not radio buttons, so they and oneStateCheckBox1 can be
		/// ticked together.
		/// </summary>
		public System.Windows.Forms.CheckBox DwunaczyniowaRadio;
		public System.Windows.Forms.CheckBox TrojnaczyniowaRadio;
		/// <summary>
		/// Each CheckBoxMy pathology row pairs with a panel named after it; the row's OnCheckChange
		/// handler enables that panel. The oneStateCheckBoxN fields are plain CheckBox controls.
		/// </summary>
		public Lormebex.CheckBoxMy SerceVSD;
		public System.Windows.Forms.CheckBox oneStateCheckBox1;
		public System.Windows.Forms.Panel SerceAVSDPanel;
		public System.Windows.Forms.RadioButton NieprawidloweObjawyRadio;
		public System.Windows.Forms.RadioButton PrawidloweObjawyRadio;
		public Lormebex.CheckBoxMy SerceAVSD;
		public System.Windows.Forms.Panel Serce1KomoraPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox3;
		public System.Windows.Forms.CheckBox oneStateCheckBox4;
		public Lormebex.CheckBoxMy Serce1Komora;
		public System.Windows.Forms.Panel SerceASPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox6;
		public System.Windows.Forms.CheckBox oneStateCheckBox7;
		public System.Windows.Forms.CheckBox oneStateCheckBox2;
		public System.Windows.Forms.CheckBox oneStateCheckBox5;
		public Lormebex.CheckBoxMy SerceAS;
		public System.Windows.Forms.Panel SerceCoAPanel;
		/// <summary>
		/// Like the other NumericTextBox fields in the pathology panels, this starts disabled and
		/// is enabled by one check box inside its panel.
		/// </summary>
		public Lormebex.Common.NumericTextBox SerceCoAAortaDouble;
		public System.Windows.Forms.CheckBox oneStateCheckBox9;
		public System.Windows.Forms.CheckBox oneStateCheckBox10;
		public System.Windows.Forms.CheckBox oneStateCheckBox11;
		public Lormebex.CheckBoxMy SerceCoA;
		public Lormebex.Common.NumericTextBox SerceASAoDouble;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.Panel SercePrzerwanyLukPanel;
		public Lormebex.Common.NumericTextBox SercePrzerwanyLukAortaDouble;
		public System.Windows.Forms.CheckBox oneStateCheckBox8;
		public System.Windows.Forms.CheckBox oneStateCheckBox12;
		public System.Windows.Forms.CheckBox oneStateCheckBox13;
		public Lormebex.CheckBoxMy SercePrzerwanyLuk;
		public System.Windows.Forms.Panel SerceHLHSPanel;
		public Lormebex.Common.NumericTextBox SerceHLHS3dzielnaDouble;
		public System.Windows.Forms.CheckBox oneStateCheckBox14;
		public System.Windows.Forms.CheckBox oneStateCheckBox16;
		public Lormebex.CheckBoxMy SerceHLHS;
		public System.Windows.Forms.CheckBox oneStateCheckBox20;
		public System.Windows.Forms.CheckBox oneStateCheckBox21;
		public System.Windows.Forms.CheckBox oneStateCheckBox18;
		public System.Windows.Forms.CheckBox oneStateCheckBox19;
		public System.Windows.Forms.CheckBox oneStateCheckBox17;
		public System.Windows.Forms.Panel SerceHLHSOwalPanel;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Panel SerceHLHSPrzeplywPanel;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.CheckBox oneStateCheckBox15;
		public System.Windows.Forms.Panel SercePSPanel;
		public Lormebex.CheckBoxMy SercePS;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.CheckBox oneStateCheckBox22;
		public Lormebex.Common.NumericTextBox SercePSFalaDouble;
		public System.Windows.Forms.CheckBox oneStateCheckBox23;
		public System.Windows.Forms.CheckBox oneStateCheckBox24;
		public System.Windows.Forms.Panel SerceEbsteinPanel;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.CheckBox oneStateCheckBox25;
		public Lormebex.Common.NumericTextBox SerceEbsteinFalaDouble;
		public System.Windows.Forms.CheckBox oneStateCheckBox26;
		public System.Windows.Forms.CheckBox oneStateCheckBox27;
		public Lormebex.CheckBoxMy SerceEbstein;
		public System.Windows.Forms.Panel SerceTGAPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox29;
		public Lormebex.CheckBoxMy SerceTGA;
		public System.Windows.Forms.Panel SerceTOFPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox28;
		public System.Windows.Forms.CheckBox oneStateCheckBox30;
		public System.Windows.Forms.CheckBox oneStateCheckBox31;
		public Lormebex.CheckBoxMy SerceTOF;
		public System.Windows.Forms.Panel SerceDORVPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox33;
		public System.Windows.Forms.CheckBox oneStateCheckBox34;
		public System.Windows.Forms.CheckBox oneStateCheckBox35;
		public System.Windows.Forms.CheckBox oneStateCheckBox36;
		public System.Windows.Forms.CheckBox oneStateCheckBox32;
		public Lormebex.CheckBoxMy SerceDORV;
		public System.Windows.Forms.Panel SerceTACPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox37;
		public Lormebex.CheckBoxMy SerceTAC;
		public System.Windows.Forms.Panel SerceHeterotaksjaPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox38;
		public System.Windows.Forms.CheckBox oneStateCheckBox39;
		public Lormebex.CheckBoxMy SerceHeterotaksja;
		/// <summary>
		/// radioButton12 and radioButton14 share SerceHeterotaksjaPanel, so choosing one unchecks
		/// the other and their handlers swap which sub-panel is usable.
		/// </summary>
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.TextBox SerceHeterotaksjaAspleniaText;
		public System.Windows.Forms.Panel SerceHeterotaksjaPolispleniaPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox43;
		public System.Windows.Forms.TextBox SerceHeterotaksjaPolispleniaText;
		public System.Windows.Forms.CheckBox oneStateCheckBox44;
		public System.Windows.Forms.Panel SerceHeterotaksjaAspleniaPanel;
		public System.Windows.Forms.CheckBox oneStateCheckBox42;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.Panel SerceHeterotaksjaPolispleniaBlokPanel;
		public System.Windows.Forms.RadioButton radioButton17;
		public System.Windows.Forms.RadioButton radioButton15;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.CheckBox oneStateCheckBox48;
		public System.Windows.Forms.CheckBox oneStateCheckBox46;
		public System.Windows.Forms.CheckBox oneStateCheckBox47;
		public System.Windows.Forms.CheckBox oneStateCheckBox45;
		public Lormebex.CheckBoxMy SerceInne;
		public Lormebex.CheckBoxMy SerceOgniskoHiper;
		public Lormebex.CheckBoxMy SerceGuzSerca;
		public Lormebex.CheckBoxMy SerceEktopiaCordis;
		public System.Windows.Forms.TextBox serceHLHSPrzeplywText;
		public System.Windows.Forms.TextBox SerceHeterotaksjaPolispleniaTextIzomeryzmLewo;
		public System.Windows.Forms.TextBox SerceHeterotaksjaAspleniaTextIzomeryzmPrawo;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		/// <summary>
		/// Ticking this disables groupBoxNowe, and with it every pathology row.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBoxNieocenionoGC;
		public System.Windows.Forms.CheckBox checkBox6;
		public System.Windows.Forms.Panel panel6;
		public System.Windows.Forms.RadioButton radioButton25;
		public System.Windows.Forms.RadioButton radioButton26;
		public System.Windows.Forms.TextBox textBox6;
		public System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.TextBox textBox5;
		public System.Windows.Forms.RadioButton radioButton23;
		public System.Windows.Forms.RadioButton radioButton24;
		public System.Windows.Forms.Panel panel4;
		public System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.RadioButton radioButton22;
		public System.Windows.Forms.TextBox textBox4;
		public System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton18;
		public System.Windows.Forms.TextBox textBox2;
		public System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		
		/// <summary>
		/// setVisiblePanels must run after InitializeComponent: before it the fields are null, and
		/// the designer code sets VisibleText2 to false on each row, which would overwrite an
		/// earlier call.
		/// </summary>
		public Page3a()
		{
			InitializeComponent();
			setVisiblePanels();
		}
		
		/// <summary>
		/// Covers all 18 CheckBoxMy fields, turning on their second text field that the designer
		/// switched off.
		/// </summary>
		private void setVisiblePanels()
		{
			SerceInne.VisibleText2 = true;
			SerceTAC.VisibleText2 = true;
			SerceHeterotaksja.VisibleText2 = true;
			SerceDORV.VisibleText2 = true;
			SerceTOF.VisibleText2 = true;
			SerceTGA.VisibleText2 = true;
			SerceEbstein.VisibleText2 = true;
			SercePS.VisibleText2 = true;
			SerceHLHS.VisibleText2 = true;
			SercePrzerwanyLuk.VisibleText2 = true;
			SerceCoA.VisibleText2 = true;
			SerceAS.VisibleText2 = true;
			Serce1Komora.VisibleText2 = true;
			SerceAVSD.VisibleText2 = true;
			SerceVSD.VisibleText2 = true;
			SerceEktopiaCordis.VisibleText2 = true;
			SerceGuzSerca.VisibleText2 = true;
			SerceOgniskoHiper.VisibleText2 = true;
		}
		
		/// <summary>
		/// Disposes the container's components only on an explicit dispose, then lets the base
		/// class release the child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Panels that should start inactive get Enabled false, and each "normal" radio gets
		/// Checked true. Handlers are subscribed after the initial Text or Checked values are set,
		/// so none of them runs during construction.
		/// </summary>
		private void InitializeComponent()
		{
			this.AnatomiaGroup = new System.Windows.Forms.GroupBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBoxStareSerce = new System.Windows.Forms.GroupBox();
			this.LVOTCheck = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label15 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.radioButton25 = new System.Windows.Forms.RadioButton();
			this.radioButton26 = new System.Windows.Forms.RadioButton();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.RVOTCheck = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.RVOTPanel = new System.Windows.Forms.Panel();
			this.NieprRVOTRadio = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweRVOT = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.LVOTPanel = new System.Windows.Forms.Panel();
			this.NieprLVOTRadio = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweLVOT = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.HACheck = new System.Windows.Forms.CheckBox();
			this.checkBoxSplywZyl = new System.Windows.Forms.CheckBox();
			this.HAPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowyHA = new System.Windows.Forms.TextBox();
			this.HACA = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.CA = new Lormebex.Common.NumericTextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.HA = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.NieprHARadio = new System.Windows.Forms.RadioButton();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.panelSplywZyl = new System.Windows.Forms.Panel();
			this.NieprawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowySplywZylRadio = new System.Windows.Forms.RadioButton();
			this.textBoxSplywZyl = new System.Windows.Forms.TextBox();
			this.checkBoxLukTetniczy = new System.Windows.Forms.CheckBox();
			this.panelLukTetn = new System.Windows.Forms.Panel();
			this.NiePrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.PrawidlowyLukTetn = new System.Windows.Forms.RadioButton();
			this.textBoxLukTetnBad = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.radioButton24 = new System.Windows.Forms.RadioButton();
			this.OsPanel = new System.Windows.Forms.Panel();
			this.NieprawidlowaOs = new System.Windows.Forms.TextBox();
			this.Os = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.NieprOsRadio = new System.Windows.Forms.RadioButton();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.checkBoxLukAorty = new System.Windows.Forms.CheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.panelLukAorty = new System.Windows.Forms.Panel();
			this.NiepprawidlowyLukAorty = new System.Windows.Forms.RadioButton();
			this.PrawidlowyLukAorty = new System.Windows.Forms.RadioButton();
			this.textboxNieprawidlowyLukAorty = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.panelJamy = new System.Windows.Forms.Panel();
			this.NieprawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaJamyRadio = new System.Windows.Forms.RadioButton();
			this.NieprawidloweJamy = new System.Windows.Forms.TextBox();
			this.TrzyNaczyniaPanel = new System.Windows.Forms.Panel();
			this.NieprTrzyNaczRadio = new System.Windows.Forms.RadioButton();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.NieprawidloweTrzyNaczynia = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.checkBoxNieocenionoGC = new System.Windows.Forms.CheckBox();
			this.groupBoxNowe = new System.Windows.Forms.GroupBox();
			this.SerceInne = new Lormebex.CheckBoxMy();
			this.SerceOgniskoHiper = new Lormebex.CheckBoxMy();
			this.SerceGuzSerca = new Lormebex.CheckBoxMy();
			this.SerceEktopiaCordis = new Lormebex.CheckBoxMy();
			this.SerceTACPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox37 = new System.Windows.Forms.CheckBox();
			this.SerceTAC = new Lormebex.CheckBoxMy();
			this.SerceHeterotaksjaPanel = new System.Windows.Forms.Panel();
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo = new System.Windows.Forms.TextBox();
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo = new System.Windows.Forms.TextBox();
			this.SerceHeterotaksjaPolispleniaPanel = new System.Windows.Forms.Panel();
			this.SerceHeterotaksjaPolispleniaBlokPanel = new System.Windows.Forms.Panel();
			this.radioButton17 = new System.Windows.Forms.RadioButton();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.oneStateCheckBox43 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaPolispleniaText = new System.Windows.Forms.TextBox();
			this.oneStateCheckBox39 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox48 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox46 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox47 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox45 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox44 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox38 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaAspleniaPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox42 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksjaAspleniaText = new System.Windows.Forms.TextBox();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.SerceDORVPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox33 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox34 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox35 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox36 = new System.Windows.Forms.CheckBox();
			this.SerceTOFPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox28 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox30 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox32 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox31 = new System.Windows.Forms.CheckBox();
			this.SerceHeterotaksja = new Lormebex.CheckBoxMy();
			this.SerceDORV = new Lormebex.CheckBoxMy();
			this.SerceTOF = new Lormebex.CheckBoxMy();
			this.SerceTGAPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox29 = new System.Windows.Forms.CheckBox();
			this.SerceTGA = new Lormebex.CheckBoxMy();
			this.SerceEbsteinPanel = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.oneStateCheckBox25 = new System.Windows.Forms.CheckBox();
			this.SerceEbsteinFalaDouble = new Lormebex.Common.NumericTextBox();
			this.oneStateCheckBox26 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox27 = new System.Windows.Forms.CheckBox();
			this.SerceEbstein = new Lormebex.CheckBoxMy();
			this.SercePSPanel = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.oneStateCheckBox22 = new System.Windows.Forms.CheckBox();
			this.SercePSFalaDouble = new Lormebex.Common.NumericTextBox();
			this.oneStateCheckBox23 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox24 = new System.Windows.Forms.CheckBox();
			this.SercePS = new Lormebex.CheckBoxMy();
			this.SerceHLHSPanel = new System.Windows.Forms.Panel();
			this.SerceHLHSPrzeplywPanel = new System.Windows.Forms.Panel();
			this.serceHLHSPrzeplywText = new System.Windows.Forms.TextBox();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.SerceHLHSOwalPanel = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.oneStateCheckBox15 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox20 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox21 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox18 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox19 = new System.Windows.Forms.CheckBox();
			this.SerceHLHS3dzielnaDouble = new Lormebex.Common.NumericTextBox();
			this.oneStateCheckBox17 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox14 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox16 = new System.Windows.Forms.CheckBox();
			this.SercePrzerwanyLukPanel = new System.Windows.Forms.Panel();
			this.SercePrzerwanyLukAortaDouble = new Lormebex.Common.NumericTextBox();
			this.oneStateCheckBox8 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox12 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox13 = new System.Windows.Forms.CheckBox();
			this.SerceCoAPanel = new System.Windows.Forms.Panel();
			this.SerceCoAAortaDouble = new Lormebex.Common.NumericTextBox();
			this.oneStateCheckBox9 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox10 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox11 = new System.Windows.Forms.CheckBox();
			this.SerceHLHS = new Lormebex.CheckBoxMy();
			this.SercePrzerwanyLuk = new Lormebex.CheckBoxMy();
			this.SerceCoA = new Lormebex.CheckBoxMy();
			this.SerceASPanel = new System.Windows.Forms.Panel();
			this.SerceASAoDouble = new Lormebex.Common.NumericTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.oneStateCheckBox6 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox7 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox2 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox5 = new System.Windows.Forms.CheckBox();
			this.SerceAS = new Lormebex.CheckBoxMy();
			this.Serce1KomoraPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox3 = new System.Windows.Forms.CheckBox();
			this.oneStateCheckBox4 = new System.Windows.Forms.CheckBox();
			this.Serce1Komora = new Lormebex.CheckBoxMy();
			this.SerceAVSDPanel = new System.Windows.Forms.Panel();
			this.NieprawidloweObjawyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidloweObjawyRadio = new System.Windows.Forms.RadioButton();
			this.SerceAVSD = new Lormebex.CheckBoxMy();
			this.SerceVSDPanel = new System.Windows.Forms.Panel();
			this.oneStateCheckBox1 = new System.Windows.Forms.CheckBox();
			this.DwunaczyniowaRadio = new System.Windows.Forms.CheckBox();
			this.TrojnaczyniowaRadio = new System.Windows.Forms.CheckBox();
			this.SerceVSD = new Lormebex.CheckBoxMy();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.AnatomiaGroup.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBoxStareSerce.SuspendLayout();
			this.panel6.SuspendLayout();
			this.RVOTPanel.SuspendLayout();
			this.LVOTPanel.SuspendLayout();
			this.HAPanel.SuspendLayout();
			this.panelSplywZyl.SuspendLayout();
			this.panelLukTetn.SuspendLayout();
			this.panel5.SuspendLayout();
			this.OsPanel.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelLukAorty.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelJamy.SuspendLayout();
			this.TrzyNaczyniaPanel.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBoxNowe.SuspendLayout();
			this.SerceTACPanel.SuspendLayout();
			this.SerceHeterotaksjaPanel.SuspendLayout();
			this.SerceHeterotaksjaPolispleniaPanel.SuspendLayout();
			this.SerceHeterotaksjaPolispleniaBlokPanel.SuspendLayout();
			this.SerceHeterotaksjaAspleniaPanel.SuspendLayout();
			this.SerceDORVPanel.SuspendLayout();
			this.SerceTOFPanel.SuspendLayout();
			this.SerceTGAPanel.SuspendLayout();
			this.SerceEbsteinPanel.SuspendLayout();
			this.SercePSPanel.SuspendLayout();
			this.SerceHLHSPanel.SuspendLayout();
			this.SerceHLHSPrzeplywPanel.SuspendLayout();
			this.SerceHLHSOwalPanel.SuspendLayout();
			this.SercePrzerwanyLukPanel.SuspendLayout();
			this.SerceCoAPanel.SuspendLayout();
			this.SerceASPanel.SuspendLayout();
			this.Serce1KomoraPanel.SuspendLayout();
			this.SerceAVSDPanel.SuspendLayout();
			this.SerceVSDPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// AnatomiaGroup
			// 
			this.AnatomiaGroup.Controls.Add(this.tabControl1);
			this.AnatomiaGroup.Controls.Add(this.PlodSelector);
			this.AnatomiaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AnatomiaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.AnatomiaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.AnatomiaGroup.Location = new System.Drawing.Point(0, 1);
			this.AnatomiaGroup.Name = "AnatomiaGroup";
			this.AnatomiaGroup.Size = new System.Drawing.Size(676, 1312);
			this.AnatomiaGroup.TabIndex = 0;
			this.AnatomiaGroup.TabStop = false;
			this.AnatomiaGroup.Text = "Serce";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(6, 38);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(664, 1269);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage1.Controls.Add(this.groupBoxStareSerce);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(656, 1243);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Struktura serca";
			// 
			// groupBoxStareSerce
			// 
			this.groupBoxStareSerce.BackColor = System.Drawing.SystemColors.Control;
			this.groupBoxStareSerce.Controls.Add(this.LVOTCheck);
			this.groupBoxStareSerce.Controls.Add(this.checkBox6);
			this.groupBoxStareSerce.Controls.Add(this.label15);
			this.groupBoxStareSerce.Controls.Add(this.panel6);
			this.groupBoxStareSerce.Controls.Add(this.label14);
			this.groupBoxStareSerce.Controls.Add(this.RVOTCheck);
			this.groupBoxStareSerce.Controls.Add(this.label17);
			this.groupBoxStareSerce.Controls.Add(this.RVOTPanel);
			this.groupBoxStareSerce.Controls.Add(this.label16);
			this.groupBoxStareSerce.Controls.Add(this.LVOTPanel);
			this.groupBoxStareSerce.Controls.Add(this.label11);
			this.groupBoxStareSerce.Controls.Add(this.label7);
			this.groupBoxStareSerce.Controls.Add(this.label6);
			this.groupBoxStareSerce.Controls.Add(this.HACheck);
			this.groupBoxStareSerce.Controls.Add(this.checkBoxSplywZyl);
			this.groupBoxStareSerce.Controls.Add(this.HAPanel);
			this.groupBoxStareSerce.Controls.Add(this.panelSplywZyl);
			this.groupBoxStareSerce.Controls.Add(this.checkBoxLukTetniczy);
			this.groupBoxStareSerce.Controls.Add(this.panelLukTetn);
			this.groupBoxStareSerce.Controls.Add(this.panel5);
			this.groupBoxStareSerce.Controls.Add(this.OsPanel);
			this.groupBoxStareSerce.Controls.Add(this.panel4);
			this.groupBoxStareSerce.Controls.Add(this.checkBoxLukAorty);
			this.groupBoxStareSerce.Controls.Add(this.panel2);
			this.groupBoxStareSerce.Controls.Add(this.panelLukAorty);
			this.groupBoxStareSerce.Controls.Add(this.panel1);
			this.groupBoxStareSerce.Controls.Add(this.panelJamy);
			this.groupBoxStareSerce.Controls.Add(this.TrzyNaczyniaPanel);
			this.groupBoxStareSerce.Location = new System.Drawing.Point(8, 6);
			this.groupBoxStareSerce.Name = "groupBoxStareSerce";
			this.groupBoxStareSerce.Size = new System.Drawing.Size(640, 458);
			this.groupBoxStareSerce.TabIndex = 0;
			this.groupBoxStareSerce.TabStop = false;
			// 
			// LVOTCheck
			// 
			this.LVOTCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LVOTCheck.ForeColor = System.Drawing.Color.Green;
			this.LVOTCheck.Location = new System.Drawing.Point(14, 227);
			this.LVOTCheck.Name = "LVOTCheck";
			this.LVOTCheck.Size = new System.Drawing.Size(216, 24);
			this.LVOTCheck.TabIndex = 14;
			this.LVOTCheck.Text = "Odpływ z lewej komory (LVOT)";
			this.LVOTCheck.CheckedChanged += new System.EventHandler(this.LVOTCheck_CheckedChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBox6.ForeColor = System.Drawing.Color.Green;
			this.checkBox6.Location = new System.Drawing.Point(14, 283);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(270, 24);
			this.checkBox6.TabIndex = 18;
			this.checkBox6.Text = "Skrzyżowanie naczyń w górnym śródpiersiu";
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(17, 142);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(60, 13);
			this.label15.TabIndex = 8;
			this.label15.Text = "Rytm serca";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.radioButton25);
			this.panel6.Controls.Add(this.radioButton26);
			this.panel6.Controls.Add(this.textBox6);
			this.panel6.Enabled = false;
			this.panel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel6.Location = new System.Drawing.Point(281, 281);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(364, 24);
			this.panel6.TabIndex = 19;
			// 
			// radioButton25
			// 
			this.radioButton25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton25.Location = new System.Drawing.Point(104, 3);
			this.radioButton25.Name = "radioButton25";
			this.radioButton25.Size = new System.Drawing.Size(114, 24);
			this.radioButton25.TabIndex = 1;
			this.radioButton25.Text = "nieuwidocznione";
			this.radioButton25.CheckedChanged += new System.EventHandler(this.radioButton25_CheckedChanged);
			// 
			// radioButton26
			// 
			this.radioButton26.Checked = true;
			this.radioButton26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton26.Location = new System.Drawing.Point(9, 1);
			this.radioButton26.Name = "radioButton26";
			this.radioButton26.Size = new System.Drawing.Size(88, 24);
			this.radioButton26.TabIndex = 0;
			this.radioButton26.TabStop = true;
			this.radioButton26.Text = "uwidocznione";
			// 
			// textBox6
			// 
			this.textBox6.Enabled = false;
			this.textBox6.Location = new System.Drawing.Point(224, 3);
			this.textBox6.MaxLength = 1000;
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(133, 20);
			this.textBox6.TabIndex = 2;
			this.textBox6.Text = "";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label14.Location = new System.Drawing.Point(17, 114);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(97, 13);
			this.label14.TabIndex = 6;
			this.label14.Text = "Wysięk w osierdziu";
			// 
			// RVOTCheck
			// 
			this.RVOTCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RVOTCheck.ForeColor = System.Drawing.Color.Green;
			this.RVOTCheck.Location = new System.Drawing.Point(14, 253);
			this.RVOTCheck.Name = "RVOTCheck";
			this.RVOTCheck.Size = new System.Drawing.Size(216, 24);
			this.RVOTCheck.TabIndex = 16;
			this.RVOTCheck.Text = "Odpływ z prawej komory (RVOT)";
			this.RVOTCheck.CheckedChanged += new System.EventHandler(this.RVOTCheck_CheckedChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label17.Location = new System.Drawing.Point(17, 84);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(49, 13);
			this.label17.TabIndex = 4;
			this.label17.Text = "Oś serca";
			// 
			// RVOTPanel
			// 
			this.RVOTPanel.Controls.Add(this.NieprRVOTRadio);
			this.RVOTPanel.Controls.Add(this.radioButton7);
			this.RVOTPanel.Controls.Add(this.NieprawidloweRVOT);
			this.RVOTPanel.Enabled = false;
			this.RVOTPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RVOTPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RVOTPanel.Location = new System.Drawing.Point(230, 253);
			this.RVOTPanel.Name = "RVOTPanel";
			this.RVOTPanel.Size = new System.Drawing.Size(408, 24);
			this.RVOTPanel.TabIndex = 17;
			// 
			// NieprRVOTRadio
			// 
			this.NieprRVOTRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprRVOTRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprRVOTRadio.Name = "NieprRVOTRadio";
			this.NieprRVOTRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprRVOTRadio.TabIndex = 1;
			this.NieprRVOTRadio.Text = "nieprawidłowy";
			this.NieprRVOTRadio.CheckedChanged += new System.EventHandler(this.NieprRVOTRadio_CheckedChanged);
			// 
			// radioButton7
			// 
			this.radioButton7.Checked = true;
			this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton7.Location = new System.Drawing.Point(0, 0);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new System.Drawing.Size(80, 24);
			this.radioButton7.TabIndex = 0;
			this.radioButton7.TabStop = true;
			this.radioButton7.Text = "prawidłowy";
			// 
			// NieprawidloweRVOT
			// 
			this.NieprawidloweRVOT.Enabled = false;
			this.NieprawidloweRVOT.Location = new System.Drawing.Point(176, 2);
			this.NieprawidloweRVOT.MaxLength = 1000;
			this.NieprawidloweRVOT.Name = "NieprawidloweRVOT";
			this.NieprawidloweRVOT.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweRVOT.TabIndex = 2;
			this.NieprawidloweRVOT.Text = "";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label16.Location = new System.Drawing.Point(17, 198);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(182, 13);
			this.label16.TabIndex = 12;
			this.label16.Text = "Obraz trzech naczyń (3-vessels view)";
			// 
			// LVOTPanel
			// 
			this.LVOTPanel.Controls.Add(this.NieprLVOTRadio);
			this.LVOTPanel.Controls.Add(this.radioButton5);
			this.LVOTPanel.Controls.Add(this.NieprawidloweLVOT);
			this.LVOTPanel.Enabled = false;
			this.LVOTPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LVOTPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LVOTPanel.Location = new System.Drawing.Point(230, 227);
			this.LVOTPanel.Name = "LVOTPanel";
			this.LVOTPanel.Size = new System.Drawing.Size(408, 24);
			this.LVOTPanel.TabIndex = 15;
			// 
			// NieprLVOTRadio
			// 
			this.NieprLVOTRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprLVOTRadio.Location = new System.Drawing.Point(80, 0);
			this.NieprLVOTRadio.Name = "NieprLVOTRadio";
			this.NieprLVOTRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprLVOTRadio.TabIndex = 1;
			this.NieprLVOTRadio.Text = "nieprawidłowy";
			this.NieprLVOTRadio.CheckedChanged += new System.EventHandler(this.NieprLVOTRadio_CheckedChanged);
			// 
			// radioButton5
			// 
			this.radioButton5.Checked = true;
			this.radioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton5.Location = new System.Drawing.Point(0, 0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(80, 24);
			this.radioButton5.TabIndex = 0;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "prawidłowy";
			// 
			// NieprawidloweLVOT
			// 
			this.NieprawidloweLVOT.Enabled = false;
			this.NieprawidloweLVOT.Location = new System.Drawing.Point(176, 2);
			this.NieprawidloweLVOT.MaxLength = 1000;
			this.NieprawidloweLVOT.Name = "NieprawidloweLVOT";
			this.NieprawidloweLVOT.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweLVOT.TabIndex = 2;
			this.NieprawidloweLVOT.Text = "";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(16, 168);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(92, 13);
			this.label11.TabIndex = 10;
			this.label11.Text = "Obraz 4 jam serca";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(17, 54);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(80, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Wielkość serca";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(17, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Położenie";
			// 
			// HACheck
			// 
			this.HACheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HACheck.ForeColor = System.Drawing.Color.Green;
			this.HACheck.Location = new System.Drawing.Point(6, 313);
			this.HACheck.Name = "HACheck";
			this.HACheck.Size = new System.Drawing.Size(50, 24);
			this.HACheck.TabIndex = 20;
			this.HACheck.Text = "HA";
			this.HACheck.CheckedChanged += new System.EventHandler(this.HACheck_CheckedChanged);
			// 
			// checkBoxSplywZyl
			// 
			this.checkBoxSplywZyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxSplywZyl.ForeColor = System.Drawing.Color.Green;
			this.checkBoxSplywZyl.Location = new System.Drawing.Point(6, 416);
			this.checkBoxSplywZyl.Name = "checkBoxSplywZyl";
			this.checkBoxSplywZyl.Size = new System.Drawing.Size(285, 24);
			this.checkBoxSplywZyl.TabIndex = 26;
			this.checkBoxSplywZyl.Text = "Spływ żył głównych do prawego przedsionka";
			this.checkBoxSplywZyl.CheckedChanged += new System.EventHandler(this.checkBoxSplywZyl_CheckedChanged);
			// 
			// HAPanel
			// 
			this.HAPanel.Controls.Add(this.NieprawidlowyHA);
			this.HAPanel.Controls.Add(this.HACA);
			this.HAPanel.Controls.Add(this.label13);
			this.HAPanel.Controls.Add(this.CA);
			this.HAPanel.Controls.Add(this.label12);
			this.HAPanel.Controls.Add(this.label10);
			this.HAPanel.Controls.Add(this.HA);
			this.HAPanel.Controls.Add(this.label9);
			this.HAPanel.Controls.Add(this.NieprHARadio);
			this.HAPanel.Controls.Add(this.radioButton13);
			this.HAPanel.Enabled = false;
			this.HAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.HAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HAPanel.Location = new System.Drawing.Point(22, 314);
			this.HAPanel.Name = "HAPanel";
			this.HAPanel.Size = new System.Drawing.Size(608, 48);
			this.HAPanel.TabIndex = 11;
			// 
			// NieprawidlowyHA
			// 
			this.NieprawidlowyHA.Enabled = false;
			this.NieprawidlowyHA.Location = new System.Drawing.Point(176, 26);
			this.NieprawidlowyHA.MaxLength = 1000;
			this.NieprawidlowyHA.Name = "NieprawidlowyHA";
			this.NieprawidlowyHA.Size = new System.Drawing.Size(432, 20);
			this.NieprawidlowyHA.TabIndex = 9;
			this.NieprawidlowyHA.Text = "";
			// 
			// HACA
			// 
			this.HACA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HACA.Location = new System.Drawing.Point(304, 0);
			this.HACA.Name = "HACA";
			this.HACA.ReadOnly = true;
			this.HACA.Size = new System.Drawing.Size(56, 20);
			this.HACA.TabIndex = 6;
			this.HACA.TabStop = false;
			this.HACA.Text = "";
			// 
			// label13
			// 
			this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label13.Location = new System.Drawing.Point(248, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(48, 23);
			this.label13.TabIndex = 5;
			this.label13.Text = "HA/CA";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CA
			// 
			this.CA.AllowFloat = true;
			this.CA.BackColor = System.Drawing.SystemColors.Window;
			this.CA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CA.Location = new System.Drawing.Point(152, 0);
			this.CA.MaxLength = 20;
			this.CA.Name = "CA";
			this.CA.Size = new System.Drawing.Size(40, 20);
			this.CA.TabIndex = 3;
			this.CA.Text = "0";
			this.CA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CA.TextChanged += new System.EventHandler(this.CA_TextChanged);
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Location = new System.Drawing.Point(200, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(28, 23);
			this.label12.TabIndex = 4;
			this.label12.Text = "cm²";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.Color.Green;
			this.label10.Location = new System.Drawing.Point(120, 1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(24, 23);
			this.label10.TabIndex = 2;
			this.label10.Text = "CA";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HA
			// 
			this.HA.AllowFloat = true;
			this.HA.BackColor = System.Drawing.SystemColors.Window;
			this.HA.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.HA.InvalidValueColor = System.Drawing.Color.Tomato;
			this.HA.Location = new System.Drawing.Point(40, 0);
			this.HA.MaxLength = 20;
			this.HA.Name = "HA";
			this.HA.Size = new System.Drawing.Size(40, 20);
			this.HA.TabIndex = 0;
			this.HA.Text = "0";
			this.HA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.HA.TextChanged += new System.EventHandler(this.HA_TextChanged);
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Location = new System.Drawing.Point(88, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(28, 23);
			this.label9.TabIndex = 1;
			this.label9.Text = "cm²";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprHARadio
			// 
			this.NieprHARadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprHARadio.Location = new System.Drawing.Point(80, 24);
			this.NieprHARadio.Name = "NieprHARadio";
			this.NieprHARadio.Size = new System.Drawing.Size(96, 24);
			this.NieprHARadio.TabIndex = 8;
			this.NieprHARadio.Text = "nieprawidłowy";
			this.NieprHARadio.CheckedChanged += new System.EventHandler(this.NieprHARadio_CheckedChanged);
			// 
			// radioButton13
			// 
			this.radioButton13.Checked = true;
			this.radioButton13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton13.Location = new System.Drawing.Point(0, 24);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new System.Drawing.Size(80, 24);
			this.radioButton13.TabIndex = 7;
			this.radioButton13.TabStop = true;
			this.radioButton13.Text = "prawidłowy";
			// 
			// panelSplywZyl
			// 
			this.panelSplywZyl.Controls.Add(this.NieprawidlowySplywZylRadio);
			this.panelSplywZyl.Controls.Add(this.PrawidlowySplywZylRadio);
			this.panelSplywZyl.Controls.Add(this.textBoxSplywZyl);
			this.panelSplywZyl.Enabled = false;
			this.panelSplywZyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelSplywZyl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelSplywZyl.Location = new System.Drawing.Point(290, 416);
			this.panelSplywZyl.Name = "panelSplywZyl";
			this.panelSplywZyl.Size = new System.Drawing.Size(341, 24);
			this.panelSplywZyl.TabIndex = 27;
			// 
			// NieprawidlowySplywZylRadio
			// 
			this.NieprawidlowySplywZylRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowySplywZylRadio.Location = new System.Drawing.Point(87, 0);
			this.NieprawidlowySplywZylRadio.Name = "NieprawidlowySplywZylRadio";
			this.NieprawidlowySplywZylRadio.Size = new System.Drawing.Size(88, 24);
			this.NieprawidlowySplywZylRadio.TabIndex = 1;
			this.NieprawidlowySplywZylRadio.Text = "nieprawidłowy";
			this.NieprawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowySplywZylRadio_CheckedChanged);
			// 
			// PrawidlowySplywZylRadio
			// 
			this.PrawidlowySplywZylRadio.Checked = true;
			this.PrawidlowySplywZylRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowySplywZylRadio.Location = new System.Drawing.Point(7, 0);
			this.PrawidlowySplywZylRadio.Name = "PrawidlowySplywZylRadio";
			this.PrawidlowySplywZylRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowySplywZylRadio.TabIndex = 0;
			this.PrawidlowySplywZylRadio.TabStop = true;
			this.PrawidlowySplywZylRadio.Text = "prawidłowy";
			this.PrawidlowySplywZylRadio.CheckedChanged += new System.EventHandler(this.PrawidlowySplywZylRadio_CheckedChanged);
			// 
			// textBoxSplywZyl
			// 
			this.textBoxSplywZyl.Enabled = false;
			this.textBoxSplywZyl.Location = new System.Drawing.Point(175, 2);
			this.textBoxSplywZyl.MaxLength = 1000;
			this.textBoxSplywZyl.Name = "textBoxSplywZyl";
			this.textBoxSplywZyl.Size = new System.Drawing.Size(162, 20);
			this.textBoxSplywZyl.TabIndex = 2;
			this.textBoxSplywZyl.Text = "";
			// 
			// checkBoxLukTetniczy
			// 
			this.checkBoxLukTetniczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxLukTetniczy.ForeColor = System.Drawing.Color.Green;
			this.checkBoxLukTetniczy.Location = new System.Drawing.Point(6, 390);
			this.checkBoxLukTetniczy.Name = "checkBoxLukTetniczy";
			this.checkBoxLukTetniczy.Size = new System.Drawing.Size(210, 24);
			this.checkBoxLukTetniczy.TabIndex = 23;
			this.checkBoxLukTetniczy.Text = "Obraz łuku przewodu tętniczego";
			this.checkBoxLukTetniczy.CheckedChanged += new System.EventHandler(this.checkBoxLukTetniczy_CheckedChanged);
			// 
			// panelLukTetn
			// 
			this.panelLukTetn.Controls.Add(this.NiePrawidlowyLukTetn);
			this.panelLukTetn.Controls.Add(this.PrawidlowyLukTetn);
			this.panelLukTetn.Controls.Add(this.textBoxLukTetnBad);
			this.panelLukTetn.Enabled = false;
			this.panelLukTetn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelLukTetn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelLukTetn.Location = new System.Drawing.Point(41, 390);
			this.panelLukTetn.Name = "panelLukTetn";
			this.panelLukTetn.Size = new System.Drawing.Size(590, 24);
			this.panelLukTetn.TabIndex = 25;
			// 
			// NiePrawidlowyLukTetn
			// 
			this.NiePrawidlowyLukTetn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiePrawidlowyLukTetn.Location = new System.Drawing.Point(280, 0);
			this.NiePrawidlowyLukTetn.Name = "NiePrawidlowyLukTetn";
			this.NiePrawidlowyLukTetn.Size = new System.Drawing.Size(96, 24);
			this.NiePrawidlowyLukTetn.TabIndex = 1;
			this.NiePrawidlowyLukTetn.Text = "nieprawidłowy";
			this.NiePrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.NiePrawidlowyLukTetn_CheckedChanged);
			// 
			// PrawidlowyLukTetn
			// 
			this.PrawidlowyLukTetn.Checked = true;
			this.PrawidlowyLukTetn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyLukTetn.Location = new System.Drawing.Point(192, 0);
			this.PrawidlowyLukTetn.Name = "PrawidlowyLukTetn";
			this.PrawidlowyLukTetn.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyLukTetn.TabIndex = 0;
			this.PrawidlowyLukTetn.TabStop = true;
			this.PrawidlowyLukTetn.Text = "prawidłowy";
			this.PrawidlowyLukTetn.CheckedChanged += new System.EventHandler(this.PrawidlowyLukTetn_CheckedChanged);
			// 
			// textBoxLukTetnBad
			// 
			this.textBoxLukTetnBad.Enabled = false;
			this.textBoxLukTetnBad.Location = new System.Drawing.Point(376, 2);
			this.textBoxLukTetnBad.MaxLength = 1000;
			this.textBoxLukTetnBad.Name = "textBoxLukTetnBad";
			this.textBoxLukTetnBad.Size = new System.Drawing.Size(206, 20);
			this.textBoxLukTetnBad.TabIndex = 2;
			this.textBoxLukTetnBad.Text = "";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.textBox5);
			this.panel5.Controls.Add(this.radioButton23);
			this.panel5.Controls.Add(this.radioButton24);
			this.panel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel5.Location = new System.Drawing.Point(115, 139);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(520, 24);
			this.panel5.TabIndex = 9;
			// 
			// textBox5
			// 
			this.textBox5.Enabled = false;
			this.textBox5.Location = new System.Drawing.Point(307, 2);
			this.textBox5.MaxLength = 1000;
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(204, 20);
			this.textBox5.TabIndex = 4;
			this.textBox5.Text = "";
			// 
			// radioButton23
			// 
			this.radioButton23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton23.Location = new System.Drawing.Point(137, 0);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.Size = new System.Drawing.Size(96, 24);
			this.radioButton23.TabIndex = 3;
			this.radioButton23.Text = "nieprawidłowy";
			this.radioButton23.CheckedChanged += new System.EventHandler(this.radioButton23_CheckedChanged);
			// 
			// radioButton24
			// 
			this.radioButton24.Checked = true;
			this.radioButton24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton24.Location = new System.Drawing.Point(42, 0);
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.Size = new System.Drawing.Size(80, 24);
			this.radioButton24.TabIndex = 2;
			this.radioButton24.TabStop = true;
			this.radioButton24.Text = "prawidłowy";
			// 
			// OsPanel
			// 
			this.OsPanel.Controls.Add(this.NieprawidlowaOs);
			this.OsPanel.Controls.Add(this.Os);
			this.OsPanel.Controls.Add(this.label8);
			this.OsPanel.Controls.Add(this.NieprOsRadio);
			this.OsPanel.Controls.Add(this.radioButton11);
			this.OsPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.OsPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OsPanel.Location = new System.Drawing.Point(103, 80);
			this.OsPanel.Name = "OsPanel";
			this.OsPanel.Size = new System.Drawing.Size(528, 24);
			this.OsPanel.TabIndex = 5;
			// 
			// NieprawidlowaOs
			// 
			this.NieprawidlowaOs.Enabled = false;
			this.NieprawidlowaOs.Location = new System.Drawing.Point(256, 2);
			this.NieprawidlowaOs.MaxLength = 1000;
			this.NieprawidlowaOs.Name = "NieprawidlowaOs";
			this.NieprawidlowaOs.Size = new System.Drawing.Size(272, 20);
			this.NieprawidlowaOs.TabIndex = 4;
			this.NieprawidlowaOs.Text = "";
			// 
			// Os
			// 
			this.Os.AllowFloat = true;
			this.Os.BackColor = System.Drawing.SystemColors.Window;
			this.Os.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.Os.InvalidValueColor = System.Drawing.Color.Tomato;
			this.Os.Location = new System.Drawing.Point(0, 0);
			this.Os.MaxLength = 20;
			this.Os.Name = "Os";
			this.Os.Size = new System.Drawing.Size(40, 20);
			this.Os.TabIndex = 0;
			this.Os.Text = "0";
			this.Os.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Os.TextChanged += new System.EventHandler(this.Os_TextChanged);
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Location = new System.Drawing.Point(48, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(18, 16);
			this.label8.TabIndex = 1;
			this.label8.Text = "°";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NieprOsRadio
			// 
			this.NieprOsRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprOsRadio.Location = new System.Drawing.Point(160, 0);
			this.NieprOsRadio.Name = "NieprOsRadio";
			this.NieprOsRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprOsRadio.TabIndex = 3;
			this.NieprOsRadio.Text = "nieprawidłowa";
			this.NieprOsRadio.CheckedChanged += new System.EventHandler(this.NieprOsRadio_CheckedChanged);
			// 
			// radioButton11
			// 
			this.radioButton11.Checked = true;
			this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton11.Location = new System.Drawing.Point(80, 0);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new System.Drawing.Size(80, 24);
			this.radioButton11.TabIndex = 2;
			this.radioButton11.TabStop = true;
			this.radioButton11.Text = "prawidłowa";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.radioButton21);
			this.panel4.Controls.Add(this.radioButton22);
			this.panel4.Controls.Add(this.textBox4);
			this.panel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel4.Location = new System.Drawing.Point(206, 109);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(424, 24);
			this.panel4.TabIndex = 7;
			// 
			// radioButton21
			// 
			this.radioButton21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton21.Location = new System.Drawing.Point(96, 0);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Size = new System.Drawing.Size(96, 24);
			this.radioButton21.TabIndex = 1;
			this.radioButton21.Text = "występuje";
			this.radioButton21.CheckedChanged += new System.EventHandler(this.radioButton21_CheckedChanged);
			// 
			// radioButton22
			// 
			this.radioButton22.Checked = true;
			this.radioButton22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton22.Location = new System.Drawing.Point(16, 0);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.Size = new System.Drawing.Size(80, 24);
			this.radioButton22.TabIndex = 0;
			this.radioButton22.TabStop = true;
			this.radioButton22.Text = "brak";
			this.radioButton22.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// textBox4
			// 
			this.textBox4.Enabled = false;
			this.textBox4.Location = new System.Drawing.Point(192, 2);
			this.textBox4.MaxLength = 1000;
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(232, 20);
			this.textBox4.TabIndex = 2;
			this.textBox4.Text = "";
			// 
			// checkBoxLukAorty
			// 
			this.checkBoxLukAorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxLukAorty.ForeColor = System.Drawing.Color.Green;
			this.checkBoxLukAorty.Location = new System.Drawing.Point(6, 364);
			this.checkBoxLukAorty.Name = "checkBoxLukAorty";
			this.checkBoxLukAorty.Size = new System.Drawing.Size(136, 24);
			this.checkBoxLukAorty.TabIndex = 21;
			this.checkBoxLukAorty.Text = "Obraz łuku aorty";
			this.checkBoxLukAorty.CheckedChanged += new System.EventHandler(this.checkBoxLukAorty_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.radioButton10);
			this.panel2.Controls.Add(this.radioButton18);
			this.panel2.Controls.Add(this.textBox2);
			this.panel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel2.Location = new System.Drawing.Point(206, 49);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(424, 24);
			this.panel2.TabIndex = 3;
			// 
			// radioButton10
			// 
			this.radioButton10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton10.Location = new System.Drawing.Point(96, 0);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new System.Drawing.Size(96, 24);
			this.radioButton10.TabIndex = 1;
			this.radioButton10.Text = "nieprawidłowa";
			this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
			// 
			// radioButton18
			// 
			this.radioButton18.Checked = true;
			this.radioButton18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton18.Location = new System.Drawing.Point(16, 0);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Size = new System.Drawing.Size(80, 24);
			this.radioButton18.TabIndex = 0;
			this.radioButton18.TabStop = true;
			this.radioButton18.Text = "prawidłowa";
			this.radioButton18.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// textBox2
			// 
			this.textBox2.Enabled = false;
			this.textBox2.Location = new System.Drawing.Point(192, 2);
			this.textBox2.MaxLength = 1000;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(232, 20);
			this.textBox2.TabIndex = 2;
			this.textBox2.Text = "";
			// 
			// panelLukAorty
			// 
			this.panelLukAorty.Controls.Add(this.NiepprawidlowyLukAorty);
			this.panelLukAorty.Controls.Add(this.PrawidlowyLukAorty);
			this.panelLukAorty.Controls.Add(this.textboxNieprawidlowyLukAorty);
			this.panelLukAorty.Enabled = false;
			this.panelLukAorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelLukAorty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelLukAorty.Location = new System.Drawing.Point(198, 364);
			this.panelLukAorty.Name = "panelLukAorty";
			this.panelLukAorty.Size = new System.Drawing.Size(432, 24);
			this.panelLukAorty.TabIndex = 22;
			// 
			// NiepprawidlowyLukAorty
			// 
			this.NiepprawidlowyLukAorty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NiepprawidlowyLukAorty.Location = new System.Drawing.Point(96, 0);
			this.NiepprawidlowyLukAorty.Name = "NiepprawidlowyLukAorty";
			this.NiepprawidlowyLukAorty.Size = new System.Drawing.Size(96, 24);
			this.NiepprawidlowyLukAorty.TabIndex = 1;
			this.NiepprawidlowyLukAorty.Text = "nieprawidłowy";
			// 
			// PrawidlowyLukAorty
			// 
			this.PrawidlowyLukAorty.Checked = true;
			this.PrawidlowyLukAorty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyLukAorty.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowyLukAorty.Name = "PrawidlowyLukAorty";
			this.PrawidlowyLukAorty.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyLukAorty.TabIndex = 0;
			this.PrawidlowyLukAorty.TabStop = true;
			this.PrawidlowyLukAorty.Text = "prawidłowy";
			this.PrawidlowyLukAorty.CheckedChanged += new System.EventHandler(this.PrawidlowyLukAorty_CheckedChanged);
			// 
			// textboxNieprawidlowyLukAorty
			// 
			this.textboxNieprawidlowyLukAorty.Enabled = false;
			this.textboxNieprawidlowyLukAorty.Location = new System.Drawing.Point(192, 2);
			this.textboxNieprawidlowyLukAorty.MaxLength = 1000;
			this.textboxNieprawidlowyLukAorty.Name = "textboxNieprawidlowyLukAorty";
			this.textboxNieprawidlowyLukAorty.Size = new System.Drawing.Size(232, 20);
			this.textboxNieprawidlowyLukAorty.TabIndex = 2;
			this.textboxNieprawidlowyLukAorty.Text = "";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButton1);
			this.panel1.Controls.Add(this.radioButton2);
			this.panel1.Controls.Add(this.textBox1);
			this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panel1.Location = new System.Drawing.Point(145, 19);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(485, 24);
			this.panel1.TabIndex = 1;
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Location = new System.Drawing.Point(96, 0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(96, 24);
			this.radioButton1.TabIndex = 1;
			this.radioButton1.Text = "nieprawidłowe";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Location = new System.Drawing.Point(16, 0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(80, 24);
			this.radioButton2.TabIndex = 0;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "prawidłowe";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// textBox1
			// 
			this.textBox1.Enabled = false;
			this.textBox1.Location = new System.Drawing.Point(192, 2);
			this.textBox1.MaxLength = 1000;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(232, 20);
			this.textBox1.TabIndex = 2;
			this.textBox1.Text = "";
			// 
			// panelJamy
			// 
			this.panelJamy.Controls.Add(this.NieprawidlowaJamyRadio);
			this.panelJamy.Controls.Add(this.PrawidlowaJamyRadio);
			this.panelJamy.Controls.Add(this.NieprawidloweJamy);
			this.panelJamy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.panelJamy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelJamy.Location = new System.Drawing.Point(206, 166);
			this.panelJamy.Name = "panelJamy";
			this.panelJamy.Size = new System.Drawing.Size(424, 24);
			this.panelJamy.TabIndex = 11;
			// 
			// NieprawidlowaJamyRadio
			// 
			this.NieprawidlowaJamyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaJamyRadio.Location = new System.Drawing.Point(96, 0);
			this.NieprawidlowaJamyRadio.Name = "NieprawidlowaJamyRadio";
			this.NieprawidlowaJamyRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaJamyRadio.TabIndex = 1;
			this.NieprawidlowaJamyRadio.Text = "nieprawidłowy";
			this.NieprawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaJamyRadio_CheckedChanged);
			// 
			// PrawidlowaJamyRadio
			// 
			this.PrawidlowaJamyRadio.Checked = true;
			this.PrawidlowaJamyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaJamyRadio.Location = new System.Drawing.Point(16, 0);
			this.PrawidlowaJamyRadio.Name = "PrawidlowaJamyRadio";
			this.PrawidlowaJamyRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaJamyRadio.TabIndex = 0;
			this.PrawidlowaJamyRadio.TabStop = true;
			this.PrawidlowaJamyRadio.Text = "prawidłowy";
			this.PrawidlowaJamyRadio.CheckedChanged += new System.EventHandler(this.PrawidlowaJamyRadio_CheckedChanged);
			// 
			// NieprawidloweJamy
			// 
			this.NieprawidloweJamy.Enabled = false;
			this.NieprawidloweJamy.Location = new System.Drawing.Point(192, 2);
			this.NieprawidloweJamy.MaxLength = 1000;
			this.NieprawidloweJamy.Name = "NieprawidloweJamy";
			this.NieprawidloweJamy.Size = new System.Drawing.Size(232, 20);
			this.NieprawidloweJamy.TabIndex = 2;
			this.NieprawidloweJamy.Text = "";
			// 
			// TrzyNaczyniaPanel
			// 
			this.TrzyNaczyniaPanel.Controls.Add(this.NieprTrzyNaczRadio);
			this.TrzyNaczyniaPanel.Controls.Add(this.radioButton9);
			this.TrzyNaczyniaPanel.Controls.Add(this.NieprawidloweTrzyNaczynia);
			this.TrzyNaczyniaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TrzyNaczyniaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TrzyNaczyniaPanel.Location = new System.Drawing.Point(250, 193);
			this.TrzyNaczyniaPanel.Name = "TrzyNaczyniaPanel";
			this.TrzyNaczyniaPanel.Size = new System.Drawing.Size(378, 24);
			this.TrzyNaczyniaPanel.TabIndex = 13;
			// 
			// NieprTrzyNaczRadio
			// 
			this.NieprTrzyNaczRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprTrzyNaczRadio.Location = new System.Drawing.Point(84, 0);
			this.NieprTrzyNaczRadio.Name = "NieprTrzyNaczRadio";
			this.NieprTrzyNaczRadio.Size = new System.Drawing.Size(100, 24);
			this.NieprTrzyNaczRadio.TabIndex = 1;
			this.NieprTrzyNaczRadio.Text = "nieprawidłowy";
			this.NieprTrzyNaczRadio.CheckedChanged += new System.EventHandler(this.NieprTrzyNaczRadio_CheckedChanged);
			// 
			// radioButton9
			// 
			this.radioButton9.Checked = true;
			this.radioButton9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton9.Location = new System.Drawing.Point(3, 0);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new System.Drawing.Size(80, 24);
			this.radioButton9.TabIndex = 0;
			this.radioButton9.TabStop = true;
			this.radioButton9.Text = "prawidłowy";
			// 
			// NieprawidloweTrzyNaczynia
			// 
			this.NieprawidloweTrzyNaczynia.Enabled = false;
			this.NieprawidloweTrzyNaczynia.Location = new System.Drawing.Point(190, 2);
			this.NieprawidloweTrzyNaczynia.MaxLength = 1000;
			this.NieprawidloweTrzyNaczynia.Name = "NieprawidloweTrzyNaczynia";
			this.NieprawidloweTrzyNaczynia.Size = new System.Drawing.Size(188, 20);
			this.NieprawidloweTrzyNaczynia.TabIndex = 2;
			this.NieprawidloweTrzyNaczynia.Text = "";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage2.Controls.Add(this.checkBoxNieocenionoGC);
			this.tabPage2.Controls.Add(this.groupBoxNowe);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(656, 1243);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Patologie serca";
			// 
			// checkBoxNieocenionoGC
			// 
			this.checkBoxNieocenionoGC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.checkBoxNieocenionoGC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxNieocenionoGC.Location = new System.Drawing.Point(12, 6);
			this.checkBoxNieocenionoGC.Name = "checkBoxNieocenionoGC";
			this.checkBoxNieocenionoGC.Size = new System.Drawing.Size(500, 16);
			this.checkBoxNieocenionoGC.TabIndex = 11;
			this.checkBoxNieocenionoGC.Text = "nie do oceny z powodu niedostatecznej wizualizacji";
			this.checkBoxNieocenionoGC.CheckedChanged += new System.EventHandler(this.checkBoxNieocenionoGC_CheckedChanged);
			// 
			// groupBoxNowe
			// 
			this.groupBoxNowe.Controls.Add(this.SerceInne);
			this.groupBoxNowe.Controls.Add(this.SerceOgniskoHiper);
			this.groupBoxNowe.Controls.Add(this.SerceGuzSerca);
			this.groupBoxNowe.Controls.Add(this.SerceEktopiaCordis);
			this.groupBoxNowe.Controls.Add(this.SerceTACPanel);
			this.groupBoxNowe.Controls.Add(this.SerceTAC);
			this.groupBoxNowe.Controls.Add(this.SerceHeterotaksjaPanel);
			this.groupBoxNowe.Controls.Add(this.SerceDORVPanel);
			this.groupBoxNowe.Controls.Add(this.SerceTOFPanel);
			this.groupBoxNowe.Controls.Add(this.SerceHeterotaksja);
			this.groupBoxNowe.Controls.Add(this.SerceDORV);
			this.groupBoxNowe.Controls.Add(this.SerceTOF);
			this.groupBoxNowe.Controls.Add(this.SerceTGAPanel);
			this.groupBoxNowe.Controls.Add(this.SerceTGA);
			this.groupBoxNowe.Controls.Add(this.SerceEbsteinPanel);
			this.groupBoxNowe.Controls.Add(this.SerceEbstein);
			this.groupBoxNowe.Controls.Add(this.SercePSPanel);
			this.groupBoxNowe.Controls.Add(this.SercePS);
			this.groupBoxNowe.Controls.Add(this.SerceHLHSPanel);
			this.groupBoxNowe.Controls.Add(this.SercePrzerwanyLukPanel);
			this.groupBoxNowe.Controls.Add(this.SerceCoAPanel);
			this.groupBoxNowe.Controls.Add(this.SerceHLHS);
			this.groupBoxNowe.Controls.Add(this.SercePrzerwanyLuk);
			this.groupBoxNowe.Controls.Add(this.SerceCoA);
			this.groupBoxNowe.Controls.Add(this.SerceASPanel);
			this.groupBoxNowe.Controls.Add(this.SerceAS);
			this.groupBoxNowe.Controls.Add(this.Serce1KomoraPanel);
			this.groupBoxNowe.Controls.Add(this.Serce1Komora);
			this.groupBoxNowe.Controls.Add(this.SerceAVSDPanel);
			this.groupBoxNowe.Controls.Add(this.SerceAVSD);
			this.groupBoxNowe.Controls.Add(this.SerceVSDPanel);
			this.groupBoxNowe.Controls.Add(this.SerceVSD);
			this.groupBoxNowe.Enabled = true;
			this.groupBoxNowe.Location = new System.Drawing.Point(6, 20);
			this.groupBoxNowe.Name = "groupBoxNowe";
			this.groupBoxNowe.Size = new System.Drawing.Size(631, 1218);
			this.groupBoxNowe.TabIndex = 4;
			this.groupBoxNowe.TabStop = false;
			// 
			// SerceInne
			// 
			this.SerceInne.Brak = "Inne";
			this.SerceInne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceInne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceInne.IsRadio = false;
			this.SerceInne.Location = new System.Drawing.Point(6, 1192);
			this.SerceInne.Name = "SerceInne";
			this.SerceInne.Podejrzenie = "";
			this.SerceInne.Prawidlowe = "prawidłowa";
			this.SerceInne.Size = new System.Drawing.Size(621, 21);
			this.SerceInne.Stwierdzenie = "";
			this.SerceInne.TabIndex = 31;
			this.SerceInne.TextValue1 = "";
			this.SerceInne.TextValue2 = "";
			this.SerceInne.VisibleLabel1 = false;
			this.SerceInne.VisibleLabel2 = false;
			this.SerceInne.VisibleText1 = false;
			this.SerceInne.VisibleText2 = false;
			this.SerceInne.OnCheckChange += new Lormebex.OnCheckChange(this.SerceEktopiaCordis_OnCheckChange);
			// 
			// SerceOgniskoHiper
			// 
			this.SerceOgniskoHiper.Brak = "Ognisko hiperechogeniczne";
			this.SerceOgniskoHiper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceOgniskoHiper.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceOgniskoHiper.IsRadio = false;
			this.SerceOgniskoHiper.Location = new System.Drawing.Point(6, 1169);
			this.SerceOgniskoHiper.Name = "SerceOgniskoHiper";
			this.SerceOgniskoHiper.Podejrzenie = "ogniska hiperechogenicznego";
			this.SerceOgniskoHiper.Prawidlowe = "prawidłowa";
			this.SerceOgniskoHiper.Size = new System.Drawing.Size(621, 21);
			this.SerceOgniskoHiper.Stwierdzenie = "ognisko hiperechogeniczne";
			this.SerceOgniskoHiper.TabIndex = 30;
			this.SerceOgniskoHiper.TextValue1 = "";
			this.SerceOgniskoHiper.TextValue2 = "";
			this.SerceOgniskoHiper.VisibleLabel1 = false;
			this.SerceOgniskoHiper.VisibleLabel2 = false;
			this.SerceOgniskoHiper.VisibleText1 = false;
			this.SerceOgniskoHiper.VisibleText2 = false;
			this.SerceOgniskoHiper.OnCheckChange += new Lormebex.OnCheckChange(this.SerceEktopiaCordis_OnCheckChange);
			// 
			// SerceGuzSerca
			// 
			this.SerceGuzSerca.Brak = "Guz serca";
			this.SerceGuzSerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceGuzSerca.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceGuzSerca.IsRadio = false;
			this.SerceGuzSerca.Location = new System.Drawing.Point(6, 1146);
			this.SerceGuzSerca.Name = "SerceGuzSerca";
			this.SerceGuzSerca.Podejrzenie = "guza serca";
			this.SerceGuzSerca.Prawidlowe = "prawidłowa";
			this.SerceGuzSerca.Size = new System.Drawing.Size(621, 21);
			this.SerceGuzSerca.Stwierdzenie = "guz serca";
			this.SerceGuzSerca.TabIndex = 29;
			this.SerceGuzSerca.TextValue1 = "";
			this.SerceGuzSerca.TextValue2 = "";
			this.SerceGuzSerca.VisibleLabel1 = false;
			this.SerceGuzSerca.VisibleLabel2 = false;
			this.SerceGuzSerca.VisibleText1 = false;
			this.SerceGuzSerca.VisibleText2 = false;
			this.SerceGuzSerca.OnCheckChange += new Lormebex.OnCheckChange(this.SerceEktopiaCordis_OnCheckChange);
			// 
			// SerceEktopiaCordis
			// 
			this.SerceEktopiaCordis.Brak = "Ektopia cordis";
			this.SerceEktopiaCordis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceEktopiaCordis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceEktopiaCordis.IsRadio = false;
			this.SerceEktopiaCordis.Location = new System.Drawing.Point(6, 1123);
			this.SerceEktopiaCordis.Name = "SerceEktopiaCordis";
			this.SerceEktopiaCordis.Podejrzenie = "ektopii cordis";
			this.SerceEktopiaCordis.Prawidlowe = "prawidłowa";
			this.SerceEktopiaCordis.Size = new System.Drawing.Size(621, 21);
			this.SerceEktopiaCordis.Stwierdzenie = "ektopił cordis";
			this.SerceEktopiaCordis.TabIndex = 28;
			this.SerceEktopiaCordis.TextValue1 = "";
			this.SerceEktopiaCordis.TextValue2 = "";
			this.SerceEktopiaCordis.VisibleLabel1 = false;
			this.SerceEktopiaCordis.VisibleLabel2 = false;
			this.SerceEktopiaCordis.VisibleText1 = false;
			this.SerceEktopiaCordis.VisibleText2 = false;
			this.SerceEktopiaCordis.OnCheckChange += new Lormebex.OnCheckChange(this.SerceEktopiaCordis_OnCheckChange);
			// 
			// SerceTACPanel
			// 
			this.SerceTACPanel.Controls.Add(this.oneStateCheckBox37);
			this.SerceTACPanel.Enabled = false;
			this.SerceTACPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTACPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTACPanel.Location = new System.Drawing.Point(25, 213);
			this.SerceTACPanel.Name = "SerceTACPanel";
			this.SerceTACPanel.Size = new System.Drawing.Size(522, 21);
			this.SerceTACPanel.TabIndex = 25;
			// 
			// oneStateCheckBox37
			// 
			this.oneStateCheckBox37.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox37.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox37.Name = "oneStateCheckBox37";
			this.oneStateCheckBox37.Size = new System.Drawing.Size(405, 15);
			this.oneStateCheckBox37.TabIndex = 0;
			this.oneStateCheckBox37.Text = "odejście pnia tętniczego z nad przegrody międzyprzedsionkowej";
			// 
			// SerceTAC
			// 
			this.SerceTAC.Brak = "Wspólny pień tętniczy (TAC)";
			this.SerceTAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTAC.IsRadio = false;
			this.SerceTAC.Location = new System.Drawing.Point(6, 190);
			this.SerceTAC.Name = "SerceTAC";
			this.SerceTAC.Podejrzenie = "wspólnego pnia tętniczego (TAC)";
			this.SerceTAC.Prawidlowe = "prawidłowe";
			this.SerceTAC.Size = new System.Drawing.Size(621, 21);
			this.SerceTAC.Stwierdzenie = "wspólny pień tętniczy (TAC)";
			this.SerceTAC.TabIndex = 24;
			this.SerceTAC.TextValue1 = "";
			this.SerceTAC.TextValue2 = "";
			this.SerceTAC.VisibleLabel1 = false;
			this.SerceTAC.VisibleLabel2 = false;
			this.SerceTAC.VisibleText1 = false;
			this.SerceTAC.VisibleText2 = false;
			this.SerceTAC.OnCheckChange += new Lormebex.OnCheckChange(this.SerceTAC_OnCheckChange);
			// 
			// SerceHeterotaksjaPanel
			// 
			this.SerceHeterotaksjaPanel.Controls.Add(this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo);
			this.SerceHeterotaksjaPanel.Controls.Add(this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo);
			this.SerceHeterotaksjaPanel.Controls.Add(this.SerceHeterotaksjaPolispleniaPanel);
			this.SerceHeterotaksjaPanel.Controls.Add(this.SerceHeterotaksjaAspleniaPanel);
			this.SerceHeterotaksjaPanel.Controls.Add(this.radioButton14);
			this.SerceHeterotaksjaPanel.Controls.Add(this.radioButton12);
			this.SerceHeterotaksjaPanel.Enabled = false;
			this.SerceHeterotaksjaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHeterotaksjaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHeterotaksjaPanel.Location = new System.Drawing.Point(25, 945);
			this.SerceHeterotaksjaPanel.Name = "SerceHeterotaksjaPanel";
			this.SerceHeterotaksjaPanel.Size = new System.Drawing.Size(599, 176);
			this.SerceHeterotaksjaPanel.TabIndex = 27;
			// 
			// SerceHeterotaksjaPolispleniaTextIzomeryzmLewo
			// 
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Enabled = false;
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Location = new System.Drawing.Point(213, 50);
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.MaxLength = 1000;
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Name = "SerceHeterotaksjaPolispleniaTextIzomeryzmLewo";
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Size = new System.Drawing.Size(202, 20);
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.TabIndex = 3;
			this.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Text = "";
			// 
			// SerceHeterotaksjaAspleniaTextIzomeryzmPrawo
			// 
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Location = new System.Drawing.Point(196, 3);
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.MaxLength = 1000;
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Name = "SerceHeterotaksjaAspleniaTextIzomeryzmPrawo";
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Size = new System.Drawing.Size(202, 20);
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.TabIndex = 3;
			this.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Text = "";
			// 
			// SerceHeterotaksjaPolispleniaPanel
			// 
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.SerceHeterotaksjaPolispleniaBlokPanel);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox43);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.SerceHeterotaksjaPolispleniaText);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox39);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox48);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox46);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox47);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox45);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox44);
			this.SerceHeterotaksjaPolispleniaPanel.Controls.Add(this.oneStateCheckBox38);
			this.SerceHeterotaksjaPolispleniaPanel.Enabled = false;
			this.SerceHeterotaksjaPolispleniaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHeterotaksjaPolispleniaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHeterotaksjaPolispleniaPanel.Location = new System.Drawing.Point(35, 72);
			this.SerceHeterotaksjaPolispleniaPanel.Name = "SerceHeterotaksjaPolispleniaPanel";
			this.SerceHeterotaksjaPolispleniaPanel.Size = new System.Drawing.Size(559, 100);
			this.SerceHeterotaksjaPolispleniaPanel.TabIndex = 0;
			// 
			// SerceHeterotaksjaPolispleniaBlokPanel
			// 
			this.SerceHeterotaksjaPolispleniaBlokPanel.Controls.Add(this.radioButton17);
			this.SerceHeterotaksjaPolispleniaBlokPanel.Controls.Add(this.radioButton15);
			this.SerceHeterotaksjaPolispleniaBlokPanel.Controls.Add(this.radioButton16);
			this.SerceHeterotaksjaPolispleniaBlokPanel.Enabled = false;
			this.SerceHeterotaksjaPolispleniaBlokPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHeterotaksjaPolispleniaBlokPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHeterotaksjaPolispleniaBlokPanel.Location = new System.Drawing.Point(332, 59);
			this.SerceHeterotaksjaPolispleniaBlokPanel.Name = "SerceHeterotaksjaPolispleniaBlokPanel";
			this.SerceHeterotaksjaPolispleniaBlokPanel.Size = new System.Drawing.Size(207, 20);
			this.SerceHeterotaksjaPolispleniaBlokPanel.TabIndex = 7;
			// 
			// radioButton17
			// 
			this.radioButton17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton17.Location = new System.Drawing.Point(139, 5);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new System.Drawing.Size(68, 12);
			this.radioButton17.TabIndex = 1;
			this.radioButton17.Text = "3 stopnia";
			// 
			// radioButton15
			// 
			this.radioButton15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton15.Location = new System.Drawing.Point(73, 4);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new System.Drawing.Size(67, 12);
			this.radioButton15.TabIndex = 1;
			this.radioButton15.Text = "2 stopnia";
			// 
			// radioButton16
			// 
			this.radioButton16.Checked = true;
			this.radioButton16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton16.Location = new System.Drawing.Point(5, 2);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new System.Drawing.Size(59, 15);
			this.radioButton16.TabIndex = 0;
			this.radioButton16.TabStop = true;
			this.radioButton16.Text = "1 stopnia";
			// 
			// oneStateCheckBox43
			// 
			this.oneStateCheckBox43.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox43.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox43.Name = "oneStateCheckBox43";
			this.oneStateCheckBox43.Size = new System.Drawing.Size(53, 15);
			this.oneStateCheckBox43.TabIndex = 0;
			this.oneStateCheckBox43.Text = "serce";
			this.oneStateCheckBox43.CheckedChanged += new System.EventHandler(this.oneStateCheckBox43_CheckedChanged);
			// 
			// SerceHeterotaksjaPolispleniaText
			// 
			this.SerceHeterotaksjaPolispleniaText.Enabled = false;
			this.SerceHeterotaksjaPolispleniaText.Location = new System.Drawing.Point(63, 1);
			this.SerceHeterotaksjaPolispleniaText.MaxLength = 1000;
			this.SerceHeterotaksjaPolispleniaText.Name = "SerceHeterotaksjaPolispleniaText";
			this.SerceHeterotaksjaPolispleniaText.Size = new System.Drawing.Size(202, 20);
			this.SerceHeterotaksjaPolispleniaText.TabIndex = 1;
			this.SerceHeterotaksjaPolispleniaText.Text = "";
			// 
			// oneStateCheckBox39
			// 
			this.oneStateCheckBox39.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox39.Location = new System.Drawing.Point(306, 3);
			this.oneStateCheckBox39.Name = "oneStateCheckBox39";
			this.oneStateCheckBox39.Size = new System.Drawing.Size(148, 15);
			this.oneStateCheckBox39.TabIndex = 2;
			this.oneStateCheckBox39.Text = "aorta położona centralnie";
			// 
			// oneStateCheckBox48
			// 
			this.oneStateCheckBox48.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox48.Location = new System.Drawing.Point(8, 80);
			this.oneStateCheckBox48.Name = "oneStateCheckBox48";
			this.oneStateCheckBox48.Size = new System.Drawing.Size(548, 15);
			this.oneStateCheckBox48.TabIndex = 9;
			this.oneStateCheckBox48.Text = "żyła nieparzysta poszerzona, przebiega grzbietowo do Aorty";
			// 
			// oneStateCheckBox46
			// 
			this.oneStateCheckBox46.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox46.Location = new System.Drawing.Point(306, 43);
			this.oneStateCheckBox46.Name = "oneStateCheckBox46";
			this.oneStateCheckBox46.Size = new System.Drawing.Size(200, 15);
			this.oneStateCheckBox46.TabIndex = 6;
			this.oneStateCheckBox46.Text = "blok przedsionkowo-komorowy";
			this.oneStateCheckBox46.CheckedChanged += new System.EventHandler(this.oneStateCheckBox46_CheckedChanged);
			// 
			// oneStateCheckBox47
			// 
			this.oneStateCheckBox47.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox47.Location = new System.Drawing.Point(8, 60);
			this.oneStateCheckBox47.Name = "oneStateCheckBox47";
			this.oneStateCheckBox47.Size = new System.Drawing.Size(231, 15);
			this.oneStateCheckBox47.TabIndex = 8;
			this.oneStateCheckBox47.Text = "\'przerwanie\' ciągłości żyły głównej dolnej";
			// 
			// oneStateCheckBox45
			// 
			this.oneStateCheckBox45.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox45.Location = new System.Drawing.Point(8, 41);
			this.oneStateCheckBox45.Name = "oneStateCheckBox45";
			this.oneStateCheckBox45.Size = new System.Drawing.Size(200, 15);
			this.oneStateCheckBox45.TabIndex = 5;
			this.oneStateCheckBox45.Text = "żyła główna górna dodatkowa";
			// 
			// oneStateCheckBox44
			// 
			this.oneStateCheckBox44.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox44.Location = new System.Drawing.Point(306, 22);
			this.oneStateCheckBox44.Name = "oneStateCheckBox44";
			this.oneStateCheckBox44.Size = new System.Drawing.Size(200, 15);
			this.oneStateCheckBox44.TabIndex = 4;
			this.oneStateCheckBox44.Text = "żołądek i wątroba po prawej stronie";
			// 
			// oneStateCheckBox38
			// 
			this.oneStateCheckBox38.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox38.Location = new System.Drawing.Point(8, 22);
			this.oneStateCheckBox38.Name = "oneStateCheckBox38";
			this.oneStateCheckBox38.Size = new System.Drawing.Size(200, 15);
			this.oneStateCheckBox38.TabIndex = 3;
			this.oneStateCheckBox38.Text = "żołądek i wątroba po lewej stronie";
			// 
			// SerceHeterotaksjaAspleniaPanel
			// 
			this.SerceHeterotaksjaAspleniaPanel.Controls.Add(this.oneStateCheckBox42);
			this.SerceHeterotaksjaAspleniaPanel.Controls.Add(this.SerceHeterotaksjaAspleniaText);
			this.SerceHeterotaksjaAspleniaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHeterotaksjaAspleniaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHeterotaksjaAspleniaPanel.Location = new System.Drawing.Point(35, 25);
			this.SerceHeterotaksjaAspleniaPanel.Name = "SerceHeterotaksjaAspleniaPanel";
			this.SerceHeterotaksjaAspleniaPanel.Size = new System.Drawing.Size(522, 23);
			this.SerceHeterotaksjaAspleniaPanel.TabIndex = 2;
			// 
			// oneStateCheckBox42
			// 
			this.oneStateCheckBox42.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox42.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox42.Name = "oneStateCheckBox42";
			this.oneStateCheckBox42.Size = new System.Drawing.Size(53, 15);
			this.oneStateCheckBox42.TabIndex = 0;
			this.oneStateCheckBox42.Text = "serce";
			this.oneStateCheckBox42.CheckedChanged += new System.EventHandler(this.oneStateCheckBox42_CheckedChanged);
			// 
			// SerceHeterotaksjaAspleniaText
			// 
			this.SerceHeterotaksjaAspleniaText.Enabled = false;
			this.SerceHeterotaksjaAspleniaText.Location = new System.Drawing.Point(111, 1);
			this.SerceHeterotaksjaAspleniaText.MaxLength = 1000;
			this.SerceHeterotaksjaAspleniaText.Name = "SerceHeterotaksjaAspleniaText";
			this.SerceHeterotaksjaAspleniaText.Size = new System.Drawing.Size(202, 20);
			this.SerceHeterotaksjaAspleniaText.TabIndex = 1;
			this.SerceHeterotaksjaAspleniaText.Text = "";
			// 
			// radioButton14
			// 
			this.radioButton14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton14.Location = new System.Drawing.Point(13, 53);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new System.Drawing.Size(198, 15);
			this.radioButton14.TabIndex = 1;
			this.radioButton14.Text = "izomeryzm lewostronny (polisplenia)";
			this.radioButton14.CheckedChanged += new System.EventHandler(this.radioButton14_CheckedChanged);
			// 
			// radioButton12
			// 
			this.radioButton12.Checked = true;
			this.radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton12.Location = new System.Drawing.Point(13, 3);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new System.Drawing.Size(179, 17);
			this.radioButton12.TabIndex = 0;
			this.radioButton12.TabStop = true;
			this.radioButton12.Text = "izomeryzm prawostronny (asplenia)";
			this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
			// 
			// SerceDORVPanel
			// 
			this.SerceDORVPanel.Controls.Add(this.oneStateCheckBox33);
			this.SerceDORVPanel.Controls.Add(this.oneStateCheckBox34);
			this.SerceDORVPanel.Controls.Add(this.oneStateCheckBox35);
			this.SerceDORVPanel.Controls.Add(this.oneStateCheckBox36);
			this.SerceDORVPanel.Enabled = false;
			this.SerceDORVPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceDORVPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceDORVPanel.Location = new System.Drawing.Point(25, 145);
			this.SerceDORVPanel.Name = "SerceDORVPanel";
			this.SerceDORVPanel.Size = new System.Drawing.Size(522, 43);
			this.SerceDORVPanel.TabIndex = 23;
			// 
			// oneStateCheckBox33
			// 
			this.oneStateCheckBox33.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox33.Location = new System.Drawing.Point(281, 3);
			this.oneStateCheckBox33.Name = "oneStateCheckBox33";
			this.oneStateCheckBox33.Size = new System.Drawing.Size(226, 15);
			this.oneStateCheckBox33.TabIndex = 1;
			this.oneStateCheckBox33.Text = "ubytek przegrody międzykomorowej (VSD)";
			// 
			// oneStateCheckBox34
			// 
			this.oneStateCheckBox34.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox34.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox34.Name = "oneStateCheckBox34";
			this.oneStateCheckBox34.Size = new System.Drawing.Size(235, 15);
			this.oneStateCheckBox34.TabIndex = 0;
			this.oneStateCheckBox34.Text = "odejście obu \'dużych\' naczyń z prawej komory";
			// 
			// oneStateCheckBox35
			// 
			this.oneStateCheckBox35.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox35.Location = new System.Drawing.Point(281, 24);
			this.oneStateCheckBox35.Name = "oneStateCheckBox35";
			this.oneStateCheckBox35.Size = new System.Drawing.Size(102, 15);
			this.oneStateCheckBox35.TabIndex = 3;
			this.oneStateCheckBox35.Text = "koarktacja aorty";
			// 
			// oneStateCheckBox36
			// 
			this.oneStateCheckBox36.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox36.Location = new System.Drawing.Point(8, 24);
			this.oneStateCheckBox36.Name = "oneStateCheckBox36";
			this.oneStateCheckBox36.Size = new System.Drawing.Size(121, 15);
			this.oneStateCheckBox36.TabIndex = 2;
			this.oneStateCheckBox36.Text = "stenoza płucna";
			// 
			// SerceTOFPanel
			// 
			this.SerceTOFPanel.Controls.Add(this.oneStateCheckBox28);
			this.SerceTOFPanel.Controls.Add(this.oneStateCheckBox30);
			this.SerceTOFPanel.Controls.Add(this.oneStateCheckBox32);
			this.SerceTOFPanel.Controls.Add(this.oneStateCheckBox31);
			this.SerceTOFPanel.Enabled = false;
			this.SerceTOFPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTOFPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTOFPanel.Location = new System.Drawing.Point(25, 77);
			this.SerceTOFPanel.Name = "SerceTOFPanel";
			this.SerceTOFPanel.Size = new System.Drawing.Size(522, 43);
			this.SerceTOFPanel.TabIndex = 21;
			// 
			// oneStateCheckBox28
			// 
			this.oneStateCheckBox28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox28.Location = new System.Drawing.Point(281, 3);
			this.oneStateCheckBox28.Name = "oneStateCheckBox28";
			this.oneStateCheckBox28.Size = new System.Drawing.Size(102, 15);
			this.oneStateCheckBox28.TabIndex = 1;
			this.oneStateCheckBox28.Text = "aorta \'jeździec\'";
			// 
			// oneStateCheckBox30
			// 
			this.oneStateCheckBox30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox30.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox30.Name = "oneStateCheckBox30";
			this.oneStateCheckBox30.Size = new System.Drawing.Size(235, 15);
			this.oneStateCheckBox30.TabIndex = 0;
			this.oneStateCheckBox30.Text = "ubytek przegrody międzykomorowej (VSD)";
			// 
			// oneStateCheckBox32
			// 
			this.oneStateCheckBox32.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox32.Location = new System.Drawing.Point(281, 24);
			this.oneStateCheckBox32.Name = "oneStateCheckBox32";
			this.oneStateCheckBox32.Size = new System.Drawing.Size(232, 15);
			this.oneStateCheckBox32.TabIndex = 3;
			this.oneStateCheckBox32.Text = "prawidłowe skrzyżowanie \'dużych\' naczyń";
			// 
			// oneStateCheckBox31
			// 
			this.oneStateCheckBox31.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox31.Location = new System.Drawing.Point(8, 24);
			this.oneStateCheckBox31.Name = "oneStateCheckBox31";
			this.oneStateCheckBox31.Size = new System.Drawing.Size(121, 15);
			this.oneStateCheckBox31.TabIndex = 2;
			this.oneStateCheckBox31.Text = "wąski pień płucny";
			// 
			// SerceHeterotaksja
			// 
			this.SerceHeterotaksja.Brak = "Zespół heterotaksji";
			this.SerceHeterotaksja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHeterotaksja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHeterotaksja.IsRadio = false;
			this.SerceHeterotaksja.Location = new System.Drawing.Point(6, 922);
			this.SerceHeterotaksja.Name = "SerceHeterotaksja";
			this.SerceHeterotaksja.Podejrzenie = "zespółu heterotaksji";
			this.SerceHeterotaksja.Prawidlowe = "prawidłowe";
			this.SerceHeterotaksja.Size = new System.Drawing.Size(621, 21);
			this.SerceHeterotaksja.Stwierdzenie = "zespół heterotaksji";
			this.SerceHeterotaksja.TabIndex = 26;
			this.SerceHeterotaksja.TextValue1 = "";
			this.SerceHeterotaksja.TextValue2 = "";
			this.SerceHeterotaksja.VisibleLabel1 = false;
			this.SerceHeterotaksja.VisibleLabel2 = false;
			this.SerceHeterotaksja.VisibleText1 = false;
			this.SerceHeterotaksja.VisibleText2 = false;
			this.SerceHeterotaksja.OnCheckChange += new Lormebex.OnCheckChange(this.SerceHeterotaksja_OnCheckChange);
			// 
			// SerceDORV
			// 
			this.SerceDORV.Brak = "Prawa komora z podwójnym odejściem dużych naczyń (DORV)";
			this.SerceDORV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceDORV.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceDORV.IsRadio = false;
			this.SerceDORV.Location = new System.Drawing.Point(6, 122);
			this.SerceDORV.Name = "SerceDORV";
			this.SerceDORV.Podejrzenie = "prawej komory z podwójnym odejściem dużych naczyń (DORV)";
			this.SerceDORV.Prawidlowe = "prawidłowe";
			this.SerceDORV.Size = new System.Drawing.Size(621, 21);
			this.SerceDORV.Stwierdzenie = "prawą komorą z podwójnym odejściem dużych naczyń (DORV)";
			this.SerceDORV.TabIndex = 22;
			this.SerceDORV.TextValue1 = "";
			this.SerceDORV.TextValue2 = "";
			this.SerceDORV.VisibleLabel1 = false;
			this.SerceDORV.VisibleLabel2 = false;
			this.SerceDORV.VisibleText1 = false;
			this.SerceDORV.VisibleText2 = false;
			this.SerceDORV.OnCheckChange += new Lormebex.OnCheckChange(this.SerceDORV_OnCheckChange);
			// 
			// SerceTOF
			// 
			this.SerceTOF.Brak = "Tetralogia Fallota (TOF)";
			this.SerceTOF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTOF.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTOF.IsRadio = false;
			this.SerceTOF.Location = new System.Drawing.Point(6, 54);
			this.SerceTOF.Name = "SerceTOF";
			this.SerceTOF.Podejrzenie = "tetralogii Fallota (TOF)";
			this.SerceTOF.Prawidlowe = "prawidłowe";
			this.SerceTOF.Size = new System.Drawing.Size(621, 21);
			this.SerceTOF.Stwierdzenie = "tetralogię Fallota (TOF)";
			this.SerceTOF.TabIndex = 20;
			this.SerceTOF.TextValue1 = "";
			this.SerceTOF.TextValue2 = "";
			this.SerceTOF.VisibleLabel1 = false;
			this.SerceTOF.VisibleLabel2 = false;
			this.SerceTOF.VisibleText1 = false;
			this.SerceTOF.VisibleText2 = false;
			this.SerceTOF.OnCheckChange += new Lormebex.OnCheckChange(this.SerceTOF_OnCheckChange);
			// 
			// SerceTGAPanel
			// 
			this.SerceTGAPanel.Controls.Add(this.oneStateCheckBox29);
			this.SerceTGAPanel.Enabled = false;
			this.SerceTGAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTGAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTGAPanel.Location = new System.Drawing.Point(25, 31);
			this.SerceTGAPanel.Name = "SerceTGAPanel";
			this.SerceTGAPanel.Size = new System.Drawing.Size(522, 21);
			this.SerceTGAPanel.TabIndex = 19;
			// 
			// oneStateCheckBox29
			// 
			this.oneStateCheckBox29.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox29.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox29.Name = "oneStateCheckBox29";
			this.oneStateCheckBox29.Size = new System.Drawing.Size(405, 15);
			this.oneStateCheckBox29.TabIndex = 0;
			this.oneStateCheckBox29.Text = "równoległe odejście dużych naczyń (brak skrzyżowania aorty z pniem płucnym)";
			// 
			// SerceTGA
			// 
			this.SerceTGA.Brak = "Przełożenie wielkich naczyń (TGA)";
			this.SerceTGA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceTGA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceTGA.IsRadio = false;
			this.SerceTGA.Location = new System.Drawing.Point(6, 8);
			this.SerceTGA.Name = "SerceTGA";
			this.SerceTGA.Podejrzenie = "przełożenia wielkich naczyń (TGA)";
			this.SerceTGA.Prawidlowe = "prawidłowe";
			this.SerceTGA.Size = new System.Drawing.Size(621, 21);
			this.SerceTGA.Stwierdzenie = "przełożenie wielkich naczyń (TGA)";
			this.SerceTGA.TabIndex = 18;
			this.SerceTGA.TextValue1 = "";
			this.SerceTGA.TextValue2 = "";
			this.SerceTGA.VisibleLabel1 = false;
			this.SerceTGA.VisibleLabel2 = false;
			this.SerceTGA.VisibleText1 = false;
			this.SerceTGA.VisibleText2 = false;
			this.SerceTGA.OnCheckChange += new Lormebex.OnCheckChange(this.SerceTGA_OnCheckChange);
			// 
			// SerceEbsteinPanel
			// 
			this.SerceEbsteinPanel.Controls.Add(this.label4);
			this.SerceEbsteinPanel.Controls.Add(this.oneStateCheckBox25);
			this.SerceEbsteinPanel.Controls.Add(this.SerceEbsteinFalaDouble);
			this.SerceEbsteinPanel.Controls.Add(this.oneStateCheckBox26);
			this.SerceEbsteinPanel.Controls.Add(this.oneStateCheckBox27);
			this.SerceEbsteinPanel.Enabled = false;
			this.SerceEbsteinPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceEbsteinPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceEbsteinPanel.Location = new System.Drawing.Point(23, 862);
			this.SerceEbsteinPanel.Name = "SerceEbsteinPanel";
			this.SerceEbsteinPanel.Size = new System.Drawing.Size(522, 62);
			this.SerceEbsteinPanel.TabIndex = 17;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(367, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(28, 16);
			this.label4.TabIndex = 4;
			this.label4.Text = "m/s)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// oneStateCheckBox25
			// 
			this.oneStateCheckBox25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox25.Location = new System.Drawing.Point(8, 23);
			this.oneStateCheckBox25.Name = "oneStateCheckBox25";
			this.oneStateCheckBox25.Size = new System.Drawing.Size(341, 15);
			this.oneStateCheckBox25.TabIndex = 1;
			this.oneStateCheckBox25.Text = "powiększona sylwetka serca";
			// 
			// SerceEbsteinFalaDouble
			// 
			this.SerceEbsteinFalaDouble.AllowFloat = true;
			this.SerceEbsteinFalaDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SerceEbsteinFalaDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SerceEbsteinFalaDouble.Enabled = false;
			this.SerceEbsteinFalaDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SerceEbsteinFalaDouble.Location = new System.Drawing.Point(321, 38);
			this.SerceEbsteinFalaDouble.MaxLength = 20;
			this.SerceEbsteinFalaDouble.Name = "SerceEbsteinFalaDouble";
			this.SerceEbsteinFalaDouble.Size = new System.Drawing.Size(40, 20);
			this.SerceEbsteinFalaDouble.TabIndex = 3;
			this.SerceEbsteinFalaDouble.Text = "0";
			this.SerceEbsteinFalaDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// oneStateCheckBox26
			// 
			this.oneStateCheckBox26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox26.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox26.Name = "oneStateCheckBox26";
			this.oneStateCheckBox26.Size = new System.Drawing.Size(288, 15);
			this.oneStateCheckBox26.TabIndex = 0;
			this.oneStateCheckBox26.Text = "powiększony prawy przesionek";
			// 
			// oneStateCheckBox27
			// 
			this.oneStateCheckBox27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox27.Location = new System.Drawing.Point(8, 44);
			this.oneStateCheckBox27.Name = "oneStateCheckBox27";
			this.oneStateCheckBox27.Size = new System.Drawing.Size(322, 15);
			this.oneStateCheckBox27.TabIndex = 2;
			this.oneStateCheckBox27.Text = "niedomykalność zastawki trójdzielnej (prędkość fali zwrotnej ";
			this.oneStateCheckBox27.CheckedChanged += new System.EventHandler(this.oneStateCheckBox27_CheckedChanged);
			// 
			// SerceEbstein
			// 
			this.SerceEbstein.Brak = "Zespół Ebsteina";
			this.SerceEbstein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceEbstein.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceEbstein.IsRadio = false;
			this.SerceEbstein.Location = new System.Drawing.Point(4, 839);
			this.SerceEbstein.Name = "SerceEbstein";
			this.SerceEbstein.Podejrzenie = "zespołu Ebsteina";
			this.SerceEbstein.Prawidlowe = "prawidłowe";
			this.SerceEbstein.Size = new System.Drawing.Size(621, 21);
			this.SerceEbstein.Stwierdzenie = "zespołu Ebsteina";
			this.SerceEbstein.TabIndex = 16;
			this.SerceEbstein.TextValue1 = "";
			this.SerceEbstein.TextValue2 = "";
			this.SerceEbstein.VisibleLabel1 = false;
			this.SerceEbstein.VisibleLabel2 = false;
			this.SerceEbstein.VisibleText1 = false;
			this.SerceEbstein.VisibleText2 = false;
			this.SerceEbstein.OnCheckChange += new Lormebex.OnCheckChange(this.SerceEbstein_OnCheckChange);
			// 
			// SercePSPanel
			// 
			this.SercePSPanel.Controls.Add(this.label3);
			this.SercePSPanel.Controls.Add(this.oneStateCheckBox22);
			this.SercePSPanel.Controls.Add(this.SercePSFalaDouble);
			this.SercePSPanel.Controls.Add(this.oneStateCheckBox23);
			this.SercePSPanel.Controls.Add(this.oneStateCheckBox24);
			this.SercePSPanel.Enabled = false;
			this.SercePSPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SercePSPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SercePSPanel.Location = new System.Drawing.Point(23, 775);
			this.SercePSPanel.Name = "SercePSPanel";
			this.SercePSPanel.Size = new System.Drawing.Size(522, 62);
			this.SercePSPanel.TabIndex = 15;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(356, 42);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "m/s)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// oneStateCheckBox22
			// 
			this.oneStateCheckBox22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox22.Location = new System.Drawing.Point(8, 23);
			this.oneStateCheckBox22.Name = "oneStateCheckBox22";
			this.oneStateCheckBox22.Size = new System.Drawing.Size(341, 15);
			this.oneStateCheckBox22.TabIndex = 1;
			this.oneStateCheckBox22.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// SercePSFalaDouble
			// 
			this.SercePSFalaDouble.AllowFloat = true;
			this.SercePSFalaDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SercePSFalaDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SercePSFalaDouble.Enabled = false;
			this.SercePSFalaDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SercePSFalaDouble.Location = new System.Drawing.Point(310, 38);
			this.SercePSFalaDouble.MaxLength = 20;
			this.SercePSFalaDouble.Name = "SercePSFalaDouble";
			this.SercePSFalaDouble.Size = new System.Drawing.Size(40, 20);
			this.SercePSFalaDouble.TabIndex = 3;
			this.SercePSFalaDouble.Text = "0";
			this.SercePSFalaDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// oneStateCheckBox23
			// 
			this.oneStateCheckBox23.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox23.Location = new System.Drawing.Point(8, 3);
			this.oneStateCheckBox23.Name = "oneStateCheckBox23";
			this.oneStateCheckBox23.Size = new System.Drawing.Size(288, 15);
			this.oneStateCheckBox23.TabIndex = 0;
			this.oneStateCheckBox23.Text = "dysproporcja wielkości komór na korzyść lewej komory";
			// 
			// oneStateCheckBox24
			// 
			this.oneStateCheckBox24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox24.Location = new System.Drawing.Point(8, 44);
			this.oneStateCheckBox24.Name = "oneStateCheckBox24";
			this.oneStateCheckBox24.Size = new System.Drawing.Size(297, 15);
			this.oneStateCheckBox24.TabIndex = 2;
			this.oneStateCheckBox24.Text = "niedomykalność zastawki trójdzielnej (prędkość fali zwrotnej ";
			this.oneStateCheckBox24.CheckedChanged += new System.EventHandler(this.oneStateCheckBox24_CheckedChanged);
			// 
			// SercePS
			// 
			this.SercePS.Brak = "Stenoza płucna (PS)";
			this.SercePS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SercePS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SercePS.IsRadio = false;
			this.SercePS.Location = new System.Drawing.Point(4, 752);
			this.SercePS.Name = "SercePS";
			this.SercePS.Podejrzenie = "stenozy płucnej (PS)";
			this.SercePS.Prawidlowe = "prawidłowe";
			this.SercePS.Size = new System.Drawing.Size(621, 21);
			this.SercePS.Stwierdzenie = "stenozę płucną (PS)";
			this.SercePS.TabIndex = 14;
			this.SercePS.TextValue1 = "";
			this.SercePS.TextValue2 = "";
			this.SercePS.VisibleLabel1 = false;
			this.SercePS.VisibleLabel2 = false;
			this.SercePS.VisibleText1 = false;
			this.SercePS.VisibleText2 = false;
			this.SercePS.OnCheckChange += new Lormebex.OnCheckChange(this.SercePS_OnCheckChange);
			// 
			// SerceHLHSPanel
			// 
			this.SerceHLHSPanel.Controls.Add(this.SerceHLHSPrzeplywPanel);
			this.SerceHLHSPanel.Controls.Add(this.SerceHLHSOwalPanel);
			this.SerceHLHSPanel.Controls.Add(this.label2);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox15);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox20);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox21);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox18);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox19);
			this.SerceHLHSPanel.Controls.Add(this.SerceHLHS3dzielnaDouble);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox17);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox14);
			this.SerceHLHSPanel.Controls.Add(this.oneStateCheckBox16);
			this.SerceHLHSPanel.Enabled = false;
			this.SerceHLHSPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHLHSPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHLHSPanel.Location = new System.Drawing.Point(23, 618);
			this.SerceHLHSPanel.Name = "SerceHLHSPanel";
			this.SerceHLHSPanel.Size = new System.Drawing.Size(581, 133);
			this.SerceHLHSPanel.TabIndex = 13;
			// 
			// SerceHLHSPrzeplywPanel
			// 
			this.SerceHLHSPrzeplywPanel.Controls.Add(this.serceHLHSPrzeplywText);
			this.SerceHLHSPrzeplywPanel.Controls.Add(this.radioButton6);
			this.SerceHLHSPrzeplywPanel.Controls.Add(this.radioButton8);
			this.SerceHLHSPrzeplywPanel.Enabled = false;
			this.SerceHLHSPrzeplywPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHLHSPrzeplywPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHLHSPrzeplywPanel.Location = new System.Drawing.Point(240, 109);
			this.SerceHLHSPrzeplywPanel.Name = "SerceHLHSPrzeplywPanel";
			this.SerceHLHSPrzeplywPanel.Size = new System.Drawing.Size(338, 20);
			this.SerceHLHSPrzeplywPanel.TabIndex = 11;
			// 
			// serceHLHSPrzeplywText
			// 
			this.serceHLHSPrzeplywText.Enabled = false;
			this.serceHLHSPrzeplywText.Location = new System.Drawing.Point(179, 0);
			this.serceHLHSPrzeplywText.MaxLength = 1000;
			this.serceHLHSPrzeplywText.Name = "serceHLHSPrzeplywText";
			this.serceHLHSPrzeplywText.Size = new System.Drawing.Size(158, 20);
			this.serceHLHSPrzeplywText.TabIndex = 2;
			this.serceHLHSPrzeplywText.Text = "";
			// 
			// radioButton6
			// 
			this.radioButton6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton6.Location = new System.Drawing.Point(86, 4);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new System.Drawing.Size(88, 14);
			this.radioButton6.TabIndex = 1;
			this.radioButton6.Text = "nieprawidłowy";
			this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
			// 
			// radioButton8
			// 
			this.radioButton8.Checked = true;
			this.radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton8.Location = new System.Drawing.Point(8, 2);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(72, 15);
			this.radioButton8.TabIndex = 0;
			this.radioButton8.TabStop = true;
			this.radioButton8.Text = "prawidłowy";
			// 
			// SerceHLHSOwalPanel
			// 
			this.SerceHLHSOwalPanel.Controls.Add(this.radioButton3);
			this.SerceHLHSOwalPanel.Controls.Add(this.radioButton4);
			this.SerceHLHSOwalPanel.Enabled = false;
			this.SerceHLHSOwalPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHLHSOwalPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHLHSOwalPanel.Location = new System.Drawing.Point(19, 109);
			this.SerceHLHSOwalPanel.Name = "SerceHLHSOwalPanel";
			this.SerceHLHSOwalPanel.Size = new System.Drawing.Size(189, 20);
			this.SerceHLHSOwalPanel.TabIndex = 9;
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Location = new System.Drawing.Point(104, 4);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(88, 14);
			this.radioButton3.TabIndex = 1;
			this.radioButton3.Text = "restrykcyjny";
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton4.Location = new System.Drawing.Point(8, 4);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(88, 14);
			this.radioButton4.TabIndex = 0;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "prawidłowy";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(356, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(28, 16);
			this.label2.TabIndex = 7;
			this.label2.Text = "m/s)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// oneStateCheckBox15
			// 
			this.oneStateCheckBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox15.Location = new System.Drawing.Point(225, 91);
			this.oneStateCheckBox15.Name = "oneStateCheckBox15";
			this.oneStateCheckBox15.Size = new System.Drawing.Size(255, 15);
			this.oneStateCheckBox15.TabIndex = 10;
			this.oneStateCheckBox15.Text = "przepływ w żyłach płucnych";
			this.oneStateCheckBox15.CheckedChanged += new System.EventHandler(this.oneStateCheckBox15_CheckedChanged);
			// 
			// oneStateCheckBox20
			// 
			this.oneStateCheckBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox20.Location = new System.Drawing.Point(8, 91);
			this.oneStateCheckBox20.Name = "oneStateCheckBox20";
			this.oneStateCheckBox20.Size = new System.Drawing.Size(255, 15);
			this.oneStateCheckBox20.TabIndex = 8;
			this.oneStateCheckBox20.Text = "otwór owalny";
			this.oneStateCheckBox20.CheckedChanged += new System.EventHandler(this.oneStateCheckBox20_CheckedChanged);
			// 
			// oneStateCheckBox21
			// 
			this.oneStateCheckBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox21.Location = new System.Drawing.Point(8, 49);
			this.oneStateCheckBox21.Name = "oneStateCheckBox21";
			this.oneStateCheckBox21.Size = new System.Drawing.Size(354, 15);
			this.oneStateCheckBox21.TabIndex = 4;
			this.oneStateCheckBox21.Text = "aorta wstępująca napełniana wstecznie od strony przewodu tętniczego";
			// 
			// oneStateCheckBox18
			// 
			this.oneStateCheckBox18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox18.Location = new System.Drawing.Point(407, 28);
			this.oneStateCheckBox18.Name = "oneStateCheckBox18";
			this.oneStateCheckBox18.Size = new System.Drawing.Size(165, 15);
			this.oneStateCheckBox18.TabIndex = 3;
			this.oneStateCheckBox18.Text = "brak napływu do lewej komory";
			// 
			// oneStateCheckBox19
			// 
			this.oneStateCheckBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox19.Location = new System.Drawing.Point(8, 28);
			this.oneStateCheckBox19.Name = "oneStateCheckBox19";
			this.oneStateCheckBox19.Size = new System.Drawing.Size(341, 15);
			this.oneStateCheckBox19.TabIndex = 2;
			this.oneStateCheckBox19.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// SerceHLHS3dzielnaDouble
			// 
			this.SerceHLHS3dzielnaDouble.AllowFloat = true;
			this.SerceHLHS3dzielnaDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SerceHLHS3dzielnaDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SerceHLHS3dzielnaDouble.Enabled = false;
			this.SerceHLHS3dzielnaDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SerceHLHS3dzielnaDouble.Location = new System.Drawing.Point(310, 64);
			this.SerceHLHS3dzielnaDouble.MaxLength = 20;
			this.SerceHLHS3dzielnaDouble.Name = "SerceHLHS3dzielnaDouble";
			this.SerceHLHS3dzielnaDouble.Size = new System.Drawing.Size(40, 20);
			this.SerceHLHS3dzielnaDouble.TabIndex = 6;
			this.SerceHLHS3dzielnaDouble.Text = "0";
			this.SerceHLHS3dzielnaDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// oneStateCheckBox17
			// 
			this.oneStateCheckBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox17.Location = new System.Drawing.Point(289, 7);
			this.oneStateCheckBox17.Name = "oneStateCheckBox17";
			this.oneStateCheckBox17.Size = new System.Drawing.Size(288, 15);
			this.oneStateCheckBox17.TabIndex = 1;
			this.oneStateCheckBox17.Text = "dysproporcja wielkości komór na korzyść prawej komory";
			// 
			// oneStateCheckBox14
			// 
			this.oneStateCheckBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox14.Location = new System.Drawing.Point(8, 7);
			this.oneStateCheckBox14.Name = "oneStateCheckBox14";
			this.oneStateCheckBox14.Size = new System.Drawing.Size(262, 15);
			this.oneStateCheckBox14.TabIndex = 0;
			this.oneStateCheckBox14.Text = "przepływ lewo-prawy w zakresie otworu owalnego";
			// 
			// oneStateCheckBox16
			// 
			this.oneStateCheckBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox16.Location = new System.Drawing.Point(8, 70);
			this.oneStateCheckBox16.Name = "oneStateCheckBox16";
			this.oneStateCheckBox16.Size = new System.Drawing.Size(297, 15);
			this.oneStateCheckBox16.TabIndex = 5;
			this.oneStateCheckBox16.Text = "niedomykalność zastawki trójdzielnej (prędkość fali zwrotnej ";
			this.oneStateCheckBox16.CheckedChanged += new System.EventHandler(this.oneStateCheckBox16_CheckedChanged);
			// 
			// SercePrzerwanyLukPanel
			// 
			this.SercePrzerwanyLukPanel.Controls.Add(this.SercePrzerwanyLukAortaDouble);
			this.SercePrzerwanyLukPanel.Controls.Add(this.oneStateCheckBox8);
			this.SercePrzerwanyLukPanel.Controls.Add(this.oneStateCheckBox12);
			this.SercePrzerwanyLukPanel.Controls.Add(this.oneStateCheckBox13);
			this.SercePrzerwanyLukPanel.Enabled = false;
			this.SercePrzerwanyLukPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SercePrzerwanyLukPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SercePrzerwanyLukPanel.Location = new System.Drawing.Point(23, 547);
			this.SercePrzerwanyLukPanel.Name = "SercePrzerwanyLukPanel";
			this.SercePrzerwanyLukPanel.Size = new System.Drawing.Size(557, 46);
			this.SercePrzerwanyLukPanel.TabIndex = 11;
			// 
			// SercePrzerwanyLukAortaDouble
			// 
			this.SercePrzerwanyLukAortaDouble.AllowFloat = true;
			this.SercePrzerwanyLukAortaDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SercePrzerwanyLukAortaDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SercePrzerwanyLukAortaDouble.Enabled = false;
			this.SercePrzerwanyLukAortaDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SercePrzerwanyLukAortaDouble.Location = new System.Drawing.Point(196, 2);
			this.SercePrzerwanyLukAortaDouble.MaxLength = 20;
			this.SercePrzerwanyLukAortaDouble.Name = "SercePrzerwanyLukAortaDouble";
			this.SercePrzerwanyLukAortaDouble.Size = new System.Drawing.Size(40, 20);
			this.SercePrzerwanyLukAortaDouble.TabIndex = 1;
			this.SercePrzerwanyLukAortaDouble.Text = "0";
			this.SercePrzerwanyLukAortaDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// oneStateCheckBox8
			// 
			this.oneStateCheckBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox8.Location = new System.Drawing.Point(8, 26);
			this.oneStateCheckBox8.Name = "oneStateCheckBox8";
			this.oneStateCheckBox8.Size = new System.Drawing.Size(341, 15);
			this.oneStateCheckBox8.TabIndex = 3;
			this.oneStateCheckBox8.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// oneStateCheckBox12
			// 
			this.oneStateCheckBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox12.Location = new System.Drawing.Point(258, 3);
			this.oneStateCheckBox12.Name = "oneStateCheckBox12";
			this.oneStateCheckBox12.Size = new System.Drawing.Size(288, 17);
			this.oneStateCheckBox12.TabIndex = 2;
			this.oneStateCheckBox12.Text = "dysproporcja wielkości komór na korzyść prawej komory";
			// 
			// oneStateCheckBox13
			// 
			this.oneStateCheckBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox13.Location = new System.Drawing.Point(8, 5);
			this.oneStateCheckBox13.Name = "oneStateCheckBox13";
			this.oneStateCheckBox13.Size = new System.Drawing.Size(186, 15);
			this.oneStateCheckBox13.TabIndex = 0;
			this.oneStateCheckBox13.Text = "brak kontynuacji aorty na poziomie";
			this.oneStateCheckBox13.CheckedChanged += new System.EventHandler(this.oneStateCheckBox13_CheckedChanged);
			// 
			// SerceCoAPanel
			// 
			this.SerceCoAPanel.Controls.Add(this.SerceCoAAortaDouble);
			this.SerceCoAPanel.Controls.Add(this.oneStateCheckBox9);
			this.SerceCoAPanel.Controls.Add(this.oneStateCheckBox10);
			this.SerceCoAPanel.Controls.Add(this.oneStateCheckBox11);
			this.SerceCoAPanel.Enabled = false;
			this.SerceCoAPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceCoAPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceCoAPanel.Location = new System.Drawing.Point(23, 476);
			this.SerceCoAPanel.Name = "SerceCoAPanel";
			this.SerceCoAPanel.Size = new System.Drawing.Size(557, 46);
			this.SerceCoAPanel.TabIndex = 9;
			// 
			// SerceCoAAortaDouble
			// 
			this.SerceCoAAortaDouble.AllowFloat = true;
			this.SerceCoAAortaDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SerceCoAAortaDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SerceCoAAortaDouble.Enabled = false;
			this.SerceCoAAortaDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SerceCoAAortaDouble.Location = new System.Drawing.Point(168, 2);
			this.SerceCoAAortaDouble.MaxLength = 20;
			this.SerceCoAAortaDouble.Name = "SerceCoAAortaDouble";
			this.SerceCoAAortaDouble.Size = new System.Drawing.Size(40, 20);
			this.SerceCoAAortaDouble.TabIndex = 1;
			this.SerceCoAAortaDouble.Text = "0";
			this.SerceCoAAortaDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// oneStateCheckBox9
			// 
			this.oneStateCheckBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox9.Location = new System.Drawing.Point(8, 26);
			this.oneStateCheckBox9.Name = "oneStateCheckBox9";
			this.oneStateCheckBox9.Size = new System.Drawing.Size(341, 15);
			this.oneStateCheckBox9.TabIndex = 3;
			this.oneStateCheckBox9.Text = "dysproporcja obrazu trzech naczyń (aorta węższa od pnia płucnego)";
			// 
			// oneStateCheckBox10
			// 
			this.oneStateCheckBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox10.Location = new System.Drawing.Point(249, 3);
			this.oneStateCheckBox10.Name = "oneStateCheckBox10";
			this.oneStateCheckBox10.Size = new System.Drawing.Size(288, 17);
			this.oneStateCheckBox10.TabIndex = 2;
			this.oneStateCheckBox10.Text = "dysproporcja wielkości komór na korzyść lewej komory";
			// 
			// oneStateCheckBox11
			// 
			this.oneStateCheckBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox11.Location = new System.Drawing.Point(8, 5);
			this.oneStateCheckBox11.Name = "oneStateCheckBox11";
			this.oneStateCheckBox11.Size = new System.Drawing.Size(154, 15);
			this.oneStateCheckBox11.TabIndex = 0;
			this.oneStateCheckBox11.Text = "zwężenie aorty na poziomie";
			this.oneStateCheckBox11.CheckedChanged += new System.EventHandler(this.oneStateCheckBox11_CheckedChanged);
			// 
			// SerceHLHS
			// 
			this.SerceHLHS.Brak = "Hipoplazja lewej komory (HLHS)";
			this.SerceHLHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceHLHS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceHLHS.IsRadio = false;
			this.SerceHLHS.Location = new System.Drawing.Point(4, 595);
			this.SerceHLHS.Name = "SerceHLHS";
			this.SerceHLHS.Podejrzenie = "hipoplazji lewej komory (HLHS)";
			this.SerceHLHS.Prawidlowe = "prawidłowe";
			this.SerceHLHS.Size = new System.Drawing.Size(621, 21);
			this.SerceHLHS.Stwierdzenie = "hipoplazję lewej komory (HLHS)";
			this.SerceHLHS.TabIndex = 12;
			this.SerceHLHS.TextValue1 = "";
			this.SerceHLHS.TextValue2 = "";
			this.SerceHLHS.VisibleLabel1 = false;
			this.SerceHLHS.VisibleLabel2 = false;
			this.SerceHLHS.VisibleText1 = false;
			this.SerceHLHS.VisibleText2 = false;
			this.SerceHLHS.OnCheckChange += new Lormebex.OnCheckChange(this.SerceHLHS_OnCheckChange);
			// 
			// SercePrzerwanyLuk
			// 
			this.SercePrzerwanyLuk.Brak = "\'Przerwany łuk aorty\'";
			this.SercePrzerwanyLuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SercePrzerwanyLuk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SercePrzerwanyLuk.IsRadio = false;
			this.SercePrzerwanyLuk.Location = new System.Drawing.Point(4, 524);
			this.SercePrzerwanyLuk.Name = "SercePrzerwanyLuk";
			this.SercePrzerwanyLuk.Podejrzenie = "\'przerwanego łuku aorty\'";
			this.SercePrzerwanyLuk.Prawidlowe = "prawidłowe";
			this.SercePrzerwanyLuk.Size = new System.Drawing.Size(621, 21);
			this.SercePrzerwanyLuk.Stwierdzenie = "\'przerwany łuk aorty\'";
			this.SercePrzerwanyLuk.TabIndex = 10;
			this.SercePrzerwanyLuk.TextValue1 = "";
			this.SercePrzerwanyLuk.TextValue2 = "";
			this.SercePrzerwanyLuk.VisibleLabel1 = false;
			this.SercePrzerwanyLuk.VisibleLabel2 = false;
			this.SercePrzerwanyLuk.VisibleText1 = false;
			this.SercePrzerwanyLuk.VisibleText2 = false;
			this.SercePrzerwanyLuk.OnCheckChange += new Lormebex.OnCheckChange(this.SercePrzerwanyLuk_OnCheckChange);
			// 
			// SerceCoA
			// 
			this.SerceCoA.Brak = "Koarktacja aorty (CoA)";
			this.SerceCoA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceCoA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceCoA.IsRadio = false;
			this.SerceCoA.Location = new System.Drawing.Point(4, 453);
			this.SerceCoA.Name = "SerceCoA";
			this.SerceCoA.Podejrzenie = "koarktacji aorty (CoA)";
			this.SerceCoA.Prawidlowe = "prawidłowe";
			this.SerceCoA.Size = new System.Drawing.Size(621, 21);
			this.SerceCoA.Stwierdzenie = "koarktację aorty (CoA)";
			this.SerceCoA.TabIndex = 8;
			this.SerceCoA.TextValue1 = "";
			this.SerceCoA.TextValue2 = "";
			this.SerceCoA.VisibleLabel1 = false;
			this.SerceCoA.VisibleLabel2 = false;
			this.SerceCoA.VisibleText1 = false;
			this.SerceCoA.VisibleText2 = false;
			this.SerceCoA.OnCheckChange += new Lormebex.OnCheckChange(this.SerceCoA_OnCheckChange);
			// 
			// SerceASPanel
			// 
			this.SerceASPanel.Controls.Add(this.SerceASAoDouble);
			this.SerceASPanel.Controls.Add(this.label1);
			this.SerceASPanel.Controls.Add(this.oneStateCheckBox6);
			this.SerceASPanel.Controls.Add(this.oneStateCheckBox7);
			this.SerceASPanel.Controls.Add(this.oneStateCheckBox2);
			this.SerceASPanel.Controls.Add(this.oneStateCheckBox5);
			this.SerceASPanel.Enabled = false;
			this.SerceASPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceASPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceASPanel.Location = new System.Drawing.Point(23, 405);
			this.SerceASPanel.Name = "SerceASPanel";
			this.SerceASPanel.Size = new System.Drawing.Size(522, 46);
			this.SerceASPanel.TabIndex = 7;
			// 
			// SerceASAoDouble
			// 
			this.SerceASAoDouble.AllowFloat = true;
			this.SerceASAoDouble.BackColor = System.Drawing.SystemColors.Window;
			this.SerceASAoDouble.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SerceASAoDouble.Enabled = false;
			this.SerceASAoDouble.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SerceASAoDouble.Location = new System.Drawing.Point(419, 21);
			this.SerceASAoDouble.MaxLength = 20;
			this.SerceASAoDouble.Name = "SerceASAoDouble";
			this.SerceASAoDouble.Size = new System.Drawing.Size(40, 20);
			this.SerceASAoDouble.TabIndex = 5;
			this.SerceASAoDouble.Text = "0";
			this.SerceASAoDouble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(467, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(28, 16);
			this.label1.TabIndex = 6;
			this.label1.Text = "m/s";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// oneStateCheckBox6
			// 
			this.oneStateCheckBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox6.Location = new System.Drawing.Point(205, 24);
			this.oneStateCheckBox6.Name = "oneStateCheckBox6";
			this.oneStateCheckBox6.Size = new System.Drawing.Size(208, 17);
			this.oneStateCheckBox6.TabIndex = 3;
			this.oneStateCheckBox6.Text = "prędkość maksymalna w Ao wstępującej";
			this.oneStateCheckBox6.CheckedChanged += new System.EventHandler(this.oneStateCheckBox6_CheckedChanged);
			// 
			// oneStateCheckBox7
			// 
			this.oneStateCheckBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox7.Location = new System.Drawing.Point(8, 26);
			this.oneStateCheckBox7.Name = "oneStateCheckBox7";
			this.oneStateCheckBox7.Size = new System.Drawing.Size(188, 15);
			this.oneStateCheckBox7.TabIndex = 2;
			this.oneStateCheckBox7.Text = "obniżona kurczliwość lewej komory";
			// 
			// oneStateCheckBox2
			// 
			this.oneStateCheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox2.Location = new System.Drawing.Point(205, 3);
			this.oneStateCheckBox2.Name = "oneStateCheckBox2";
			this.oneStateCheckBox2.Size = new System.Drawing.Size(188, 17);
			this.oneStateCheckBox2.TabIndex = 1;
			this.oneStateCheckBox2.Text = "poszerzenie światła lewej komory";
			// 
			// oneStateCheckBox5
			// 
			this.oneStateCheckBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox5.Location = new System.Drawing.Point(8, 5);
			this.oneStateCheckBox5.Name = "oneStateCheckBox5";
			this.oneStateCheckBox5.Size = new System.Drawing.Size(186, 15);
			this.oneStateCheckBox5.TabIndex = 0;
			this.oneStateCheckBox5.Text = "przerost mięśniówki lewej komory";
			// 
			// SerceAS
			// 
			this.SerceAS.Brak = "Stenoza aortalna (AS)";
			this.SerceAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceAS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceAS.IsRadio = false;
			this.SerceAS.Location = new System.Drawing.Point(4, 382);
			this.SerceAS.Name = "SerceAS";
			this.SerceAS.Podejrzenie = "stenozy aortalnej (AS)";
			this.SerceAS.Prawidlowe = "prawidłowe";
			this.SerceAS.Size = new System.Drawing.Size(621, 21);
			this.SerceAS.Stwierdzenie = "stenozę aortalną (AS)";
			this.SerceAS.TabIndex = 6;
			this.SerceAS.TextValue1 = "";
			this.SerceAS.TextValue2 = "";
			this.SerceAS.VisibleLabel1 = false;
			this.SerceAS.VisibleLabel2 = false;
			this.SerceAS.VisibleText1 = false;
			this.SerceAS.VisibleText2 = false;
			this.SerceAS.OnCheckChange += new Lormebex.OnCheckChange(this.SerceAS_OnCheckChange);
			// 
			// Serce1KomoraPanel
			// 
			this.Serce1KomoraPanel.Controls.Add(this.oneStateCheckBox3);
			this.Serce1KomoraPanel.Controls.Add(this.oneStateCheckBox4);
			this.Serce1KomoraPanel.Enabled = false;
			this.Serce1KomoraPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Serce1KomoraPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Serce1KomoraPanel.Location = new System.Drawing.Point(25, 355);
			this.Serce1KomoraPanel.Name = "Serce1KomoraPanel";
			this.Serce1KomoraPanel.Size = new System.Drawing.Size(522, 22);
			this.Serce1KomoraPanel.TabIndex = 5;
			// 
			// oneStateCheckBox3
			// 
			this.oneStateCheckBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox3.Location = new System.Drawing.Point(249, 3);
			this.oneStateCheckBox3.Name = "oneStateCheckBox3";
			this.oneStateCheckBox3.Size = new System.Drawing.Size(140, 17);
			this.oneStateCheckBox3.TabIndex = 1;
			this.oneStateCheckBox3.Text = "atrezja zastawki mitralnej";
			// 
			// oneStateCheckBox4
			// 
			this.oneStateCheckBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox4.Location = new System.Drawing.Point(8, 5);
			this.oneStateCheckBox4.Name = "oneStateCheckBox4";
			this.oneStateCheckBox4.Size = new System.Drawing.Size(235, 15);
			this.oneStateCheckBox4.TabIndex = 0;
			this.oneStateCheckBox4.Text = "napływ z obu przedsionków (double inflet)";
			// 
			// Serce1Komora
			// 
			this.Serce1Komora.Brak = "Serce jednokomorowe";
			this.Serce1Komora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Serce1Komora.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Serce1Komora.IsRadio = false;
			this.Serce1Komora.Location = new System.Drawing.Point(6, 332);
			this.Serce1Komora.Name = "Serce1Komora";
			this.Serce1Komora.Podejrzenie = "serca jednokomorowego";
			this.Serce1Komora.Prawidlowe = "prawidłowe";
			this.Serce1Komora.Size = new System.Drawing.Size(621, 21);
			this.Serce1Komora.Stwierdzenie = "serce jednokomorowe";
			this.Serce1Komora.TabIndex = 4;
			this.Serce1Komora.TextValue1 = "";
			this.Serce1Komora.TextValue2 = "";
			this.Serce1Komora.VisibleLabel1 = false;
			this.Serce1Komora.VisibleLabel2 = false;
			this.Serce1Komora.VisibleText1 = false;
			this.Serce1Komora.VisibleText2 = false;
			this.Serce1Komora.OnCheckChange += new Lormebex.OnCheckChange(this.Serce1Komora_OnCheckChange);
			// 
			// SerceAVSDPanel
			// 
			this.SerceAVSDPanel.Controls.Add(this.NieprawidloweObjawyRadio);
			this.SerceAVSDPanel.Controls.Add(this.PrawidloweObjawyRadio);
			this.SerceAVSDPanel.Enabled = false;
			this.SerceAVSDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceAVSDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceAVSDPanel.Location = new System.Drawing.Point(25, 310);
			this.SerceAVSDPanel.Name = "SerceAVSDPanel";
			this.SerceAVSDPanel.Size = new System.Drawing.Size(255, 20);
			this.SerceAVSDPanel.TabIndex = 3;
			// 
			// NieprawidloweObjawyRadio
			// 
			this.NieprawidloweObjawyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidloweObjawyRadio.Location = new System.Drawing.Point(104, 4);
			this.NieprawidloweObjawyRadio.Name = "NieprawidloweObjawyRadio";
			this.NieprawidloweObjawyRadio.Size = new System.Drawing.Size(88, 12);
			this.NieprawidloweObjawyRadio.TabIndex = 1;
			this.NieprawidloweObjawyRadio.Text = "całkowity";
			// 
			// PrawidloweObjawyRadio
			// 
			this.PrawidloweObjawyRadio.Checked = true;
			this.PrawidloweObjawyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidloweObjawyRadio.Location = new System.Drawing.Point(8, 2);
			this.PrawidloweObjawyRadio.Name = "PrawidloweObjawyRadio";
			this.PrawidloweObjawyRadio.Size = new System.Drawing.Size(88, 15);
			this.PrawidloweObjawyRadio.TabIndex = 0;
			this.PrawidloweObjawyRadio.TabStop = true;
			this.PrawidloweObjawyRadio.Text = "częściowy";
			// 
			// SerceAVSD
			// 
			this.SerceAVSD.Brak = "Kanał przedsionkowo-komorowy (AVSD)";
			this.SerceAVSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceAVSD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceAVSD.IsRadio = false;
			this.SerceAVSD.Location = new System.Drawing.Point(6, 287);
			this.SerceAVSD.Name = "SerceAVSD";
			this.SerceAVSD.Podejrzenie = "kanału przedsionkowo-komorowego (AVSD)";
			this.SerceAVSD.Prawidlowe = "prawidłowe";
			this.SerceAVSD.Size = new System.Drawing.Size(621, 21);
			this.SerceAVSD.Stwierdzenie = "kanał przedsionkowo-komorowy (AVSD)";
			this.SerceAVSD.TabIndex = 2;
			this.SerceAVSD.TextValue1 = "";
			this.SerceAVSD.TextValue2 = "";
			this.SerceAVSD.VisibleLabel1 = false;
			this.SerceAVSD.VisibleLabel2 = false;
			this.SerceAVSD.VisibleText1 = false;
			this.SerceAVSD.VisibleText2 = false;
			this.SerceAVSD.OnCheckChange += new Lormebex.OnCheckChange(this.SerceAVSD_OnCheckChange);
			// 
			// SerceVSDPanel
			// 
			this.SerceVSDPanel.Controls.Add(this.oneStateCheckBox1);
			this.SerceVSDPanel.Controls.Add(this.DwunaczyniowaRadio);
			this.SerceVSDPanel.Controls.Add(this.TrojnaczyniowaRadio);
			this.SerceVSDPanel.Enabled = false;
			this.SerceVSDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceVSDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceVSDPanel.Location = new System.Drawing.Point(25, 263);
			this.SerceVSDPanel.Name = "SerceVSDPanel";
			this.SerceVSDPanel.Size = new System.Drawing.Size(392, 22);
			this.SerceVSDPanel.TabIndex = 1;
			// 
			// oneStateCheckBox1
			// 
			this.oneStateCheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.oneStateCheckBox1.Location = new System.Drawing.Point(186, 3);
			this.oneStateCheckBox1.Name = "oneStateCheckBox1";
			this.oneStateCheckBox1.Size = new System.Drawing.Size(84, 17);
			this.oneStateCheckBox1.TabIndex = 2;
			this.oneStateCheckBox1.Text = "\'duży\'";
			// 
			// DwunaczyniowaRadio
			// 
			this.DwunaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DwunaczyniowaRadio.Location = new System.Drawing.Point(102, 3);
			this.DwunaczyniowaRadio.Name = "DwunaczyniowaRadio";
			this.DwunaczyniowaRadio.Size = new System.Drawing.Size(84, 17);
			this.DwunaczyniowaRadio.TabIndex = 1;
			this.DwunaczyniowaRadio.Text = "mięśniowy";
			// 
			// TrojnaczyniowaRadio
			// 
			this.TrojnaczyniowaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TrojnaczyniowaRadio.Location = new System.Drawing.Point(8, 5);
			this.TrojnaczyniowaRadio.Name = "TrojnaczyniowaRadio";
			this.TrojnaczyniowaRadio.Size = new System.Drawing.Size(88, 15);
			this.TrojnaczyniowaRadio.TabIndex = 0;
			this.TrojnaczyniowaRadio.Text = "okołobłoniasty";
			// 
			// SerceVSD
			// 
			this.SerceVSD.Brak = "Ubytek przegrody międzykomorowej (VSD)";
			this.SerceVSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.SerceVSD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SerceVSD.IsRadio = false;
			this.SerceVSD.Location = new System.Drawing.Point(6, 240);
			this.SerceVSD.Name = "SerceVSD";
			this.SerceVSD.Podejrzenie = "ubytku przegrody międzykomorowej (VSD)";
			this.SerceVSD.Prawidlowe = "prawidłowe";
			this.SerceVSD.Size = new System.Drawing.Size(621, 21);
			this.SerceVSD.Stwierdzenie = "ubytek przegrody międzykomorowej (VSD)";
			this.SerceVSD.TabIndex = 0;
			this.SerceVSD.TextValue1 = "";
			this.SerceVSD.TextValue2 = "";
			this.SerceVSD.VisibleLabel1 = false;
			this.SerceVSD.VisibleLabel2 = false;
			this.SerceVSD.VisibleText1 = false;
			this.SerceVSD.VisibleText2 = false;
			this.SerceVSD.OnCheckChange += new Lormebex.OnCheckChange(this.SerceVSD_OnCheckChange);
			// 
			// PlodSelector
			// 
			this.PlodSelector.AllowAddrRemove = true;
			this.PlodSelector.ChildControl = null;
			this.PlodSelector.ChildDataType = null;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.DataList = null;
			this.PlodSelector.Enabled = false;
			this.PlodSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PlodSelector.Location = new System.Drawing.Point(426, 16);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.NextSelector = null;
			this.PlodSelector.ParentData = null;
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// Page3a
			// 
			this.Controls.Add(this.AnatomiaGroup);
			this.Name = "Page3a";
			this.Size = new System.Drawing.Size(680, 1315);
			this.AnatomiaGroup.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBoxStareSerce.ResumeLayout(false);
			this.groupBoxStareSerce.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.RVOTPanel.ResumeLayout(false);
			this.RVOTPanel.PerformLayout();
			this.LVOTPanel.ResumeLayout(false);
			this.LVOTPanel.PerformLayout();
			this.HAPanel.ResumeLayout(false);
			this.HAPanel.PerformLayout();
			this.panelSplywZyl.ResumeLayout(false);
			this.panelSplywZyl.PerformLayout();
			this.panelLukTetn.ResumeLayout(false);
			this.panelLukTetn.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.OsPanel.ResumeLayout(false);
			this.OsPanel.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panelLukAorty.ResumeLayout(false);
			this.panelLukAorty.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panelJamy.ResumeLayout(false);
			this.panelJamy.PerformLayout();
			this.TrzyNaczyniaPanel.ResumeLayout(false);
			this.TrzyNaczyniaPanel.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.groupBoxNowe.ResumeLayout(false);
			this.SerceTACPanel.ResumeLayout(false);
			this.SerceHeterotaksjaPanel.ResumeLayout(false);
			this.SerceHeterotaksjaPanel.PerformLayout();
			this.SerceHeterotaksjaPolispleniaPanel.ResumeLayout(false);
			this.SerceHeterotaksjaPolispleniaPanel.PerformLayout();
			this.SerceHeterotaksjaPolispleniaBlokPanel.ResumeLayout(false);
			this.SerceHeterotaksjaAspleniaPanel.ResumeLayout(false);
			this.SerceHeterotaksjaAspleniaPanel.PerformLayout();
			this.SerceDORVPanel.ResumeLayout(false);
			this.SerceTOFPanel.ResumeLayout(false);
			this.SerceTGAPanel.ResumeLayout(false);
			this.SerceEbsteinPanel.ResumeLayout(false);
			this.SerceEbsteinPanel.PerformLayout();
			this.SercePSPanel.ResumeLayout(false);
			this.SercePSPanel.PerformLayout();
			this.SerceHLHSPanel.ResumeLayout(false);
			this.SerceHLHSPanel.PerformLayout();
			this.SerceHLHSPrzeplywPanel.ResumeLayout(false);
			this.SerceHLHSPrzeplywPanel.PerformLayout();
			this.SerceHLHSOwalPanel.ResumeLayout(false);
			this.SercePrzerwanyLukPanel.ResumeLayout(false);
			this.SercePrzerwanyLukPanel.PerformLayout();
			this.SerceCoAPanel.ResumeLayout(false);
			this.SerceCoAPanel.PerformLayout();
			this.SerceASPanel.ResumeLayout(false);
			this.SerceASPanel.PerformLayout();
			this.Serce1KomoraPanel.ResumeLayout(false);
			this.SerceAVSDPanel.ResumeLayout(false);
			this.SerceVSDPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	
		/// <summary>
		/// Unticking disables the whole panel; the text box keeps its own Enabled flag, so
		/// re-ticking restores the earlier abnormal/normal state.
		/// </summary>
		private void LVOTCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			LVOTPanel.Enabled = LVOTCheck.Checked;
		}

		private void NieprLVOTRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweLVOT.Enabled = NieprLVOTRadio.Checked;
		}

		private void RVOTCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			RVOTPanel.Enabled = RVOTCheck.Checked;
		}

		private void NieprRVOTRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweRVOT.Enabled = NieprRVOTRadio.Checked;
		}

		private void NieprTrzyNaczRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweTrzyNaczynia.Enabled = NieprTrzyNaczRadio.Checked;
		}

		private void Os_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void NieprOsRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaOs.Enabled = NieprOsRadio.Checked;
		}

		private void HACheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the panel also blocks HA and CA edits, but HACA keeps its last computed
			// text.
			HAPanel.Enabled = HACheck.Checked;
		}

		/// <summary>
		/// Divides HA by CA and formats with "0.##" in the invariant culture, so the separator is
		/// always a dot and trailing zeros drop. For example HA 3, CA 2 gives "1.5"; HA 1, CA 3
		/// gives "0.33"; HA 4, CA 2 gives "2".
		/// </summary>
		private void ObliczHACA ()
		{
			// A zero CA clears the ratio rather than dividing, which would show infinity or NaN.
			if (CA.DoubleValue != 0)
			{
				double v = HA.DoubleValue/CA.DoubleValue;
		
				HACA.Text = v.ToString ("0.##", System.Globalization.CultureInfo.InvariantCulture);
			}
			else
				HACA.Text = "";
		}

		/// <summary>
		/// Both inputs recompute on any text change. Their starting "0" is set before the handlers
		/// are attached, so HACA stays empty until the first edit.
		/// </summary>
		private void HA_TextChanged(object sender, System.EventArgs e)
		{
			ObliczHACA ();
		}

		private void CA_TextChanged(object sender, System.EventArgs e)
		{
			ObliczHACA ();
		}

		private void NieprHARadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowyHA.Enabled = NieprHARadio.Checked;
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void checkBoxLukAorty_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unlike most row handlers, this one is paired with a text-box handler that reads the
			// normal radio, not the abnormal one.
			panelLukAorty.Enabled = checkBoxLukAorty.Checked;
		}

		private void checkBoxLukTetniczy_CheckedChanged(object sender, System.EventArgs e)
		{
			panelLukTetn.Enabled = checkBoxLukTetniczy.Checked;
		}

		private void checkBoxSplywZyl_CheckedChanged(object sender, System.EventArgs e)
		{
			panelSplywZyl.Enabled = checkBoxSplywZyl.Checked;
		}

		private void NieprawidlowaJamyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweJamy.Enabled = NieprawidlowaJamyRadio.Checked;
		}

		/// <summary>
		/// NiepprawidlowyLukAorty has no handler. Radio buttons in one panel uncheck each other, so
		/// this normal button's CheckedChanged fires on both transitions, and negating it enables
		/// the text box exactly when "abnormal" is chosen.
		/// </summary>
		private void PrawidlowyLukAorty_CheckedChanged(object sender, System.EventArgs e)
		{
			textboxNieprawidlowyLukAorty.Enabled = !PrawidlowyLukAorty.Checked;
		}

		private void NiePrawidlowyLukTetn_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxLukTetnBad.Enabled = NiePrawidlowyLukTetn.Checked;
		}

		private void NieprawidlowySplywZylRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			textBoxSplywZyl.Enabled = NieprawidlowySplywZylRadio.Checked;
		}

		private void PrawidlowaJamyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void PrawidlowyLukTetn_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void PrawidlowySplywZylRadio_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}


		/// <summary>
		/// Shared by the four rows that have no detail panel (Inne, OgniskoHiper, GuzSerca,
		/// EktopiaCordis), so there is nothing to enable.
		/// </summary>
		private void SerceEktopiaCordis_OnCheckChange(Lormebex.CheckBoxMy control)
		{
		
		}

		/// <summary>
		/// The OnCheckChange handlers ignore the control argument and read their own field, so each
		/// handler stays tied to its row even if attached elsewhere.
		/// </summary>
		private void SerceVSD_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceVSDPanel.Enabled = SerceVSD.Checked;
		}

		private void Serce1Komora_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			Serce1KomoraPanel.Enabled = Serce1Komora.Checked;
		}

		private void SerceAS_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceASPanel.Enabled = SerceAS.Checked;
		}

		private void SerceCoA_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceCoAPanel.Enabled = SerceCoA.Checked;
		}

		private void SercePrzerwanyLuk_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SercePrzerwanyLukPanel.Enabled = SercePrzerwanyLuk.Checked;
		}

		private void SerceHLHS_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceHLHSPanel.Enabled = SerceHLHS.Checked;
		}

		private void SercePS_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SercePSPanel.Enabled = SercePS.Checked;
		}

		private void SerceEbstein_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceEbsteinPanel.Enabled = SerceEbstein.Checked;
		}

		private void SerceTGA_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceTGAPanel.Enabled = SerceTGA.Checked;
		}

		private void SerceTOF_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceTOFPanel.Enabled = SerceTOF.Checked;
		}

		private void SerceDORV_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceDORVPanel.Enabled = SerceDORV.Checked;
		}

		private void SerceTAC_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceTACPanel.Enabled = SerceTAC.Checked;
		}

		/// <summary>
		/// Only the outer panel toggles. The asplenia sub-panel has no Enabled false in the
		/// designer and the polysplenia one does, matching radioButton12 being checked by default.
		/// </summary>
		private void SerceHeterotaksja_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceHeterotaksjaPanel.Enabled = SerceHeterotaksja.Checked;
		}

		/// <summary>
		/// HLHS has nested gates: SerceHLHS enables its panel, this check box enables the foramen
		/// ovale radios, and oneStateCheckBox15 enables the flow radios.
		/// </summary>
		private void oneStateCheckBox20_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHLHSOwalPanel.Enabled = oneStateCheckBox20.Checked;
		}

		private void oneStateCheckBox15_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHLHSPrzeplywPanel.Enabled = oneStateCheckBox15.Checked;
		}

		/// <summary>
		/// Sets the sub-panel and its neighbouring text box together; when the radio is cleared
		/// both go off, hiding the asplenia details while polysplenia is chosen.
		/// </summary>
		private void radioButton12_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Enabled = SerceHeterotaksjaAspleniaPanel.Enabled = radioButton12.Checked;
		}

		private void radioButton14_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirror of the asplenia handler: selecting radioButton14 enables the polysplenia
			// panel and text box, while radioButton12's handler disables the asplenia ones.
			SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Enabled = SerceHeterotaksjaPolispleniaPanel.Enabled = radioButton14.Checked;
		}

		private void oneStateCheckBox46_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables the block-degree radios; radioButton16 ("1 stopnia") is the default choice
			// inside.
			SerceHeterotaksjaPolispleniaBlokPanel.Enabled = oneStateCheckBox46.Checked;
		}




		private void SerceAVSD_OnCheckChange(Lormebex.CheckBoxMy control)
		{
			SerceAVSDPanel.Enabled = SerceAVSD.Checked;
		}

		/// <summary>
		/// Each NumericTextBox in the pathology panels follows one check box, so a velocity or
		/// level value is editable only when its finding is ticked.
		/// </summary>
		private void oneStateCheckBox6_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceASAoDouble.Enabled = oneStateCheckBox6.Checked;
		}

		private void oneStateCheckBox11_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceCoAAortaDouble.Enabled = oneStateCheckBox11.Checked;
		}

		private void oneStateCheckBox13_CheckedChanged(object sender, System.EventArgs e)
		{
			SercePrzerwanyLukAortaDouble.Enabled = oneStateCheckBox13.Checked;
		}

		private void oneStateCheckBox16_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHLHS3dzielnaDouble.Enabled = oneStateCheckBox16.Checked;
		}

		private void oneStateCheckBox24_CheckedChanged(object sender, System.EventArgs e)
		{
			SercePSFalaDouble.Enabled = oneStateCheckBox24.Checked;
		}

		private void oneStateCheckBox27_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceEbsteinFalaDouble.Enabled = oneStateCheckBox27.Checked;
		}

		private void oneStateCheckBox42_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHeterotaksjaAspleniaText.Enabled = oneStateCheckBox42.Checked;
		}

		private void oneStateCheckBox43_CheckedChanged(object sender, System.EventArgs e)
		{
			SerceHeterotaksjaPolispleniaText.Enabled = oneStateCheckBox43.Checked;
		}

		/// <summary>
		/// Third level of the HLHS flow gate: the text box needs SerceHLHS, oneStateCheckBox15 and
		/// this abnormal radio all on.
		/// </summary>
		private void radioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			serceHLHSPrzeplywText.Enabled = radioButton6.Checked;
		}

		/// <summary>
		/// Negated because the box means "not assessable". Disabling the group keeps every row's
		/// checked state, so unticking brings back what was entered.
		/// </summary>
		private void checkBoxNieocenionoGC_CheckedChanged(object sender, System.EventArgs e)
		{
			groupBoxNowe.Enabled = !checkBoxNieocenionoGC.Checked;
		}

		/// <summary>
		/// Handlers from here on gate the detail text boxes of the always-enabled structure rows.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox1.Enabled = radioButton1.Checked;		
		}

		private void radioButton10_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox2.Enabled = radioButton10.Checked;
		}

		private void radioButton21_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox4.Enabled = radioButton21.Checked;
		}

		private void radioButton23_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox5.Enabled = radioButton23.Checked;
		}

		/// <summary>
		/// panel6 is itself gated by checkBox6, so this text box needs both the check box and the
		/// "not visualised" radio.
		/// </summary>
		private void radioButton25_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox6.Enabled = radioButton25.Checked;
		}

		/// <summary>
		/// Same pattern as the LVOT and RVOT rows: the check box enables the whole vessel-crossing
		/// panel.
		/// </summary>
		private void checkBox6_CheckedChanged(object sender, System.EventArgs e)
		{
			panel6.Enabled = checkBox6.Checked;
		}
	}
}
