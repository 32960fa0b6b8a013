/*
 * A long scrolling page of fetal anatomy findings, fetal sex, placenta and amniotic fluid, stacked
 * as group boxes down a 1570-pixel-high control. Most findings are a row holding a label, a panel
 * with a normal/abnormal radio pair and a description box that starts disabled. Each row's panel
 * makes its two radios an exclusive group of their own. Nieprawidlowy_CheckedChanged, wired to the
 * abnormal radio of every row, recomputes which description boxes are usable from all rows at
 * once. Plyn_CheckedChanged does the same for the AFI and MVP value boxes. The fetus selector is
 * shown only through the CiazaMnoga property.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Strona "Anatomia płodu": ocena anatomii (dla każdego płodu), płeć, łożysko i płyn owodniowy.
	/// </summary>
	public class SBPage1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fetus picker; the designer leaves it disabled with a single item, and CiazaMnoga turns
		/// it on and off.
		/// </summary>
		public Lormebex.Common.ItemSelector PlodSelector;
		public System.Windows.Forms.Panel panelCzaszka1;
		public System.Windows.Forms.Panel panelCzaszka2;
		public System.Windows.Forms.Panel panelCzaszka3;
		/// <summary>
		/// One description box shared by all three skull rows, so it spans the width that the other
		/// rows give to their own boxes.
		/// </summary>
		public System.Windows.Forms.TextBox txtCzaszka1;
		public System.Windows.Forms.GroupBox groupBoxCzaszka;
		public System.Windows.Forms.Panel panelNerw1;
		public System.Windows.Forms.TextBox txtNerw1;
		public System.Windows.Forms.Panel panelNerw2;
		public System.Windows.Forms.TextBox txtNerw2;
		public System.Windows.Forms.Panel panelNerw3;
		public System.Windows.Forms.TextBox txtNerw3;
		public System.Windows.Forms.Panel panelNerw4;
		public System.Windows.Forms.TextBox txtNerw4;
		public System.Windows.Forms.Panel panelNerw5;
		public System.Windows.Forms.TextBox txtNerw5;
		public System.Windows.Forms.Panel panelNerw6;
		public System.Windows.Forms.TextBox txtNerw6;
		public System.Windows.Forms.Panel panelTwarz1;
		public System.Windows.Forms.TextBox txtTwarz1;
		public System.Windows.Forms.Panel panelTwarz2;
		public System.Windows.Forms.TextBox txtTwarz2;
		public System.Windows.Forms.Panel panelTwarz3;
		public System.Windows.Forms.TextBox txtTwarz3;
		public System.Windows.Forms.Panel panelTwarz4;
		public System.Windows.Forms.TextBox txtTwarz4;
		public System.Windows.Forms.Panel panelPiers1;
		public System.Windows.Forms.TextBox txtPiers1;
		public System.Windows.Forms.Panel panelPiers2;
		public System.Windows.Forms.TextBox txtPiers2;
		/// <summary>
		/// The chest remarks box, the one description box on the page that no handler ever
		/// disables.
		/// </summary>
		public System.Windows.Forms.TextBox txtPiers3;
		public System.Windows.Forms.GroupBox groupBoxPiers;
		public System.Windows.Forms.Panel panelBrzuch1;
		public System.Windows.Forms.TextBox txtBrzuch1;
		public System.Windows.Forms.Panel panelBrzuch2;
		public System.Windows.Forms.TextBox txtBrzuch2;
		public System.Windows.Forms.Panel panelBrzuch3;
		public System.Windows.Forms.TextBox txtBrzuch3;
		public System.Windows.Forms.Panel panelBrzuch4;
		public System.Windows.Forms.TextBox txtBrzuch4;
		public System.Windows.Forms.Panel panelBrzuch5;
		public System.Windows.Forms.TextBox txtBrzuch5;
		public System.Windows.Forms.Panel panelBrzuch6;
		public System.Windows.Forms.TextBox txtBrzuch6;
		public System.Windows.Forms.Panel panelBrzuch6b;
		public System.Windows.Forms.TextBox txtBrzuch6b;
		/// <summary>
		/// This row picks two or three cord vessels rather than normal or abnormal.
		/// </summary>
		public System.Windows.Forms.Panel panelBrzuch7;
		public System.Windows.Forms.TextBox txtBrzuch7;
		public System.Windows.Forms.GroupBox groupBoxBrzuch;
		public System.Windows.Forms.Panel panelKosc1;
		public System.Windows.Forms.TextBox txtKosc1;
		public System.Windows.Forms.Panel panelKosc2;
		public System.Windows.Forms.TextBox txtKosc2;
		public System.Windows.Forms.Panel panelSzyja1;
		public System.Windows.Forms.TextBox txtSzyja1;
		public System.Windows.Forms.Panel panelSzyja2;
		public System.Windows.Forms.TextBox txtSzyja2;
		public System.Windows.Forms.Panel panelSzyja3;
		public System.Windows.Forms.TextBox txtSzyja3;
		public System.Windows.Forms.Panel panelPlec;
		public System.Windows.Forms.CheckBox checkBoxPlecDruk;
		public Lormebex.Common.ItemSelector KosmowkaSelector;
		public Kosmowka Kosmowka;
		/// <summary>
		/// Each measurement checkbox gates the number box next to it; both boxes start disabled and
		/// show "0".
		/// </summary>
		public System.Windows.Forms.CheckBox AFICheck;
		public Lormebex.Common.NumericTextBox AFI;
		public System.Windows.Forms.CheckBox MVPCheck;
		public Lormebex.Common.NumericTextBox MVPValue;
		/// <summary>
		/// The four fluid-amount radios share this group box, so exactly one of them is checked;
		/// the normal one is checked at start.
		/// </summary>
		public System.Windows.Forms.GroupBox IloscPlynuGroup;
		public System.Windows.Forms.TextBox KomentarzIloscPlynu;

		/// <summary>
		/// The setter writes Enabled and Visible together from one flag. The getter returns the
		/// stored flag and never reads the selector back. Until the setter first runs, the designer
		/// leaves the selector visible but disabled.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			set { ciazaMnoga = value; PlodSelector.Enabled = PlodSelector.Visible = ciazaMnoga; }
		}
		private bool ciazaMnoga;

		/// <summary>
		/// Labels, radio pairs and section boxes are private; outside code reaches only the public
		/// panels, text boxes and selectors declared above.
		/// </summary>
		private System.Windows.Forms.Label lblCzaszka1;
		private System.Windows.Forms.RadioButton rbCzaszka1Praw;
		private System.Windows.Forms.RadioButton rbCzaszka1Niepr;
		private System.Windows.Forms.Label lblCzaszka2;
		private System.Windows.Forms.RadioButton rbCzaszka2Praw;
		private System.Windows.Forms.RadioButton rbCzaszka2Niepr;
		private System.Windows.Forms.Label lblCzaszka3;
		private System.Windows.Forms.RadioButton rbCzaszka3Praw;
		private System.Windows.Forms.RadioButton rbCzaszka3Niepr;
		private System.Windows.Forms.Label lblCzaszkaOpis;
		private System.Windows.Forms.CheckBox chkCzaszka1;
		private System.Windows.Forms.CheckBox chkCzaszka2;
		private System.Windows.Forms.CheckBox chkCzaszka3;
		private System.Windows.Forms.GroupBox sekcjaCzaszka;
		private System.Windows.Forms.Label lblNerw1;
		private System.Windows.Forms.RadioButton rbNerw1Praw;
		private System.Windows.Forms.RadioButton rbNerw1Niepr;
		private System.Windows.Forms.Label lblNerw2;
		private System.Windows.Forms.RadioButton rbNerw2Praw;
		private System.Windows.Forms.RadioButton rbNerw2Niepr;
		private System.Windows.Forms.Label lblNerw3;
		private System.Windows.Forms.RadioButton rbNerw3Praw;
		private System.Windows.Forms.RadioButton rbNerw3Niepr;
		private System.Windows.Forms.Label lblNerw4;
		private System.Windows.Forms.RadioButton rbNerw4Praw;
		private System.Windows.Forms.RadioButton rbNerw4Niepr;
		private System.Windows.Forms.Label lblNerw5;
		private System.Windows.Forms.RadioButton rbNerw5Praw;
		private System.Windows.Forms.RadioButton rbNerw5Niepr;
		private System.Windows.Forms.Label lblNerw6;
		private System.Windows.Forms.RadioButton rbNerw6Praw;
		private System.Windows.Forms.RadioButton rbNerw6Niepr;
		private System.Windows.Forms.GroupBox sekcjaNerw;
		private System.Windows.Forms.Label lblTwarz1;
		private System.Windows.Forms.RadioButton rbTwarz1Praw;
		private System.Windows.Forms.RadioButton rbTwarz1Niepr;
		private System.Windows.Forms.Label lblTwarz2;
		private System.Windows.Forms.RadioButton rbTwarz2Praw;
		private System.Windows.Forms.RadioButton rbTwarz2Niepr;
		private System.Windows.Forms.Label lblTwarz3;
		private System.Windows.Forms.RadioButton rbTwarz3Praw;
		private System.Windows.Forms.RadioButton rbTwarz3Niepr;
		private System.Windows.Forms.Label lblTwarz4;
		private System.Windows.Forms.RadioButton rbTwarz4Praw;
		private System.Windows.Forms.RadioButton rbTwarz4Niepr;
		private System.Windows.Forms.GroupBox sekcjaTwarz;
		private System.Windows.Forms.Label lblPiers1;
		private System.Windows.Forms.RadioButton rbPiers1Praw;
		private System.Windows.Forms.RadioButton rbPiers1Niepr;
		private System.Windows.Forms.Label lblPiers2;
		private System.Windows.Forms.RadioButton rbPiers2Praw;
		private System.Windows.Forms.RadioButton rbPiers2Niepr;
		private System.Windows.Forms.Label lblPiersUwagi;
		private System.Windows.Forms.CheckBox chkPiers1;
		private System.Windows.Forms.CheckBox chkPiers2;
		private System.Windows.Forms.GroupBox sekcjaPiers;
		private System.Windows.Forms.Label lblBrzuch1;
		private System.Windows.Forms.RadioButton rbBrzuch1Praw;
		private System.Windows.Forms.RadioButton rbBrzuch1Niepr;
		private System.Windows.Forms.Label lblBrzuch2;
		private System.Windows.Forms.RadioButton rbBrzuch2Praw;
		private System.Windows.Forms.RadioButton rbBrzuch2Niepr;
		private System.Windows.Forms.Label lblBrzuch3;
		private System.Windows.Forms.RadioButton rbBrzuch3Praw;
		private System.Windows.Forms.RadioButton rbBrzuch3Niepr;
		private System.Windows.Forms.Label lblBrzuch4;
		private System.Windows.Forms.RadioButton rbBrzuch4Praw;
		private System.Windows.Forms.RadioButton rbBrzuch4Niepr;
		private System.Windows.Forms.Label lblBrzuch5;
		private System.Windows.Forms.RadioButton rbBrzuch5Praw;
		private System.Windows.Forms.RadioButton rbBrzuch5Niepr;
		private System.Windows.Forms.Label lblBrzuch6;
		private System.Windows.Forms.RadioButton rbBrzuch6Praw;
		private System.Windows.Forms.RadioButton rbBrzuch6Niepr;
		private System.Windows.Forms.Label lblBrzuch6b;
		private System.Windows.Forms.RadioButton rbBrzuch6bPraw;
		private System.Windows.Forms.RadioButton rbBrzuch6bNiepr;
		private System.Windows.Forms.Label lblBrzuch7;
		private System.Windows.Forms.RadioButton rbBrzuch7Dwa;
		private System.Windows.Forms.RadioButton rbBrzuch7Trzy;
		private System.Windows.Forms.CheckBox chkBrzuch1;
		private System.Windows.Forms.CheckBox chkBrzuch2;
		private System.Windows.Forms.CheckBox chkBrzuch3;
		private System.Windows.Forms.GroupBox sekcjaBrzuch;
		private System.Windows.Forms.Label lblKosc1;
		private System.Windows.Forms.RadioButton rbKosc1Praw;
		private System.Windows.Forms.RadioButton rbKosc1Niepr;
		private System.Windows.Forms.Label lblKosc2;
		private System.Windows.Forms.RadioButton rbKosc2Praw;
		private System.Windows.Forms.RadioButton rbKosc2Niepr;
		private System.Windows.Forms.GroupBox sekcjaKosc;
		private System.Windows.Forms.Label lblSzyja1;
		private System.Windows.Forms.RadioButton rbSzyja1Praw;
		private System.Windows.Forms.RadioButton rbSzyja1Niepr;
		private System.Windows.Forms.Label lblSzyja2;
		private System.Windows.Forms.RadioButton rbSzyja2Praw;
		private System.Windows.Forms.RadioButton rbSzyja2Niepr;
		private System.Windows.Forms.Label lblSzyja3;
		private System.Windows.Forms.RadioButton rbSzyja3Praw;
		private System.Windows.Forms.RadioButton rbSzyja3Niepr;
		private System.Windows.Forms.GroupBox sekcjaSzyja;
		/// <summary>
		/// Three exclusive sex radios inside panelPlec, with "not assessed" checked at start.
		/// </summary>
		private System.Windows.Forms.RadioButton rbPlecNieoceniono;
		private System.Windows.Forms.RadioButton rbPlecMeska;
		private System.Windows.Forms.RadioButton rbPlecZenska;
		private System.Windows.Forms.GroupBox sekcjaPlec;
		private System.Windows.Forms.GroupBox sekcjaLozysko;
		private System.Windows.Forms.Label lblAFIcm;
		private System.Windows.Forms.Label lblMVPcm;
		private System.Windows.Forms.RadioButton rbPlynPrawidlowa;
		private System.Windows.Forms.RadioButton rbPlynMalowodzie;
		private System.Windows.Forms.RadioButton rbPlynBezwodzie;
		private System.Windows.Forms.RadioButton rbPlynWielowodzie;
		private System.Windows.Forms.Label lblKomentarzPlyn;
		private System.Windows.Forms.GroupBox sekcjaPlyn;
		private System.ComponentModel.Container components = null;

		public SBPage1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// base.Dispose also disposes the child controls added in InitializeComponent.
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

		#region Component Designer generated code
		/// <summary>
		/// Every normal radio starts checked and every description box starts disabled, which
		/// matches what Nieprawidlowy_CheckedChanged would compute for an all-normal page. Only the
		/// abnormal radio of each pair is wired. A radio raises CheckedChanged both when it is
		/// checked and when it is unchecked, so returning a row to normal still runs the handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.lblCzaszka1 = new System.Windows.Forms.Label();
			this.panelCzaszka1 = new System.Windows.Forms.Panel();
			this.rbCzaszka1Praw = new System.Windows.Forms.RadioButton();
			this.rbCzaszka1Niepr = new System.Windows.Forms.RadioButton();
			this.lblCzaszka2 = new System.Windows.Forms.Label();
			this.panelCzaszka2 = new System.Windows.Forms.Panel();
			this.rbCzaszka2Praw = new System.Windows.Forms.RadioButton();
			this.rbCzaszka2Niepr = new System.Windows.Forms.RadioButton();
			this.lblCzaszka3 = new System.Windows.Forms.Label();
			this.panelCzaszka3 = new System.Windows.Forms.Panel();
			this.rbCzaszka3Praw = new System.Windows.Forms.RadioButton();
			this.rbCzaszka3Niepr = new System.Windows.Forms.RadioButton();
			this.lblCzaszkaOpis = new System.Windows.Forms.Label();
			this.txtCzaszka1 = new System.Windows.Forms.TextBox();
			this.groupBoxCzaszka = new System.Windows.Forms.GroupBox();
			this.chkCzaszka1 = new System.Windows.Forms.CheckBox();
			this.chkCzaszka2 = new System.Windows.Forms.CheckBox();
			this.chkCzaszka3 = new System.Windows.Forms.CheckBox();
			this.sekcjaCzaszka = new System.Windows.Forms.GroupBox();
			this.lblNerw1 = new System.Windows.Forms.Label();
			this.panelNerw1 = new System.Windows.Forms.Panel();
			this.rbNerw1Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw1Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw1 = new System.Windows.Forms.TextBox();
			this.lblNerw2 = new System.Windows.Forms.Label();
			this.panelNerw2 = new System.Windows.Forms.Panel();
			this.rbNerw2Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw2Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw2 = new System.Windows.Forms.TextBox();
			this.lblNerw3 = new System.Windows.Forms.Label();
			this.panelNerw3 = new System.Windows.Forms.Panel();
			this.rbNerw3Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw3Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw3 = new System.Windows.Forms.TextBox();
			this.lblNerw4 = new System.Windows.Forms.Label();
			this.panelNerw4 = new System.Windows.Forms.Panel();
			this.rbNerw4Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw4Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw4 = new System.Windows.Forms.TextBox();
			this.lblNerw5 = new System.Windows.Forms.Label();
			this.panelNerw5 = new System.Windows.Forms.Panel();
			this.rbNerw5Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw5Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw5 = new System.Windows.Forms.TextBox();
			this.lblNerw6 = new System.Windows.Forms.Label();
			this.panelNerw6 = new System.Windows.Forms.Panel();
			this.rbNerw6Praw = new System.Windows.Forms.RadioButton();
			this.rbNerw6Niepr = new System.Windows.Forms.RadioButton();
			this.txtNerw6 = new System.Windows.Forms.TextBox();
			this.sekcjaNerw = new System.Windows.Forms.GroupBox();
			this.lblTwarz1 = new System.Windows.Forms.Label();
			this.panelTwarz1 = new System.Windows.Forms.Panel();
			this.rbTwarz1Praw = new System.Windows.Forms.RadioButton();
			this.rbTwarz1Niepr = new System.Windows.Forms.RadioButton();
			this.txtTwarz1 = new System.Windows.Forms.TextBox();
			this.lblTwarz2 = new System.Windows.Forms.Label();
			this.panelTwarz2 = new System.Windows.Forms.Panel();
			this.rbTwarz2Praw = new System.Windows.Forms.RadioButton();
			this.rbTwarz2Niepr = new System.Windows.Forms.RadioButton();
			this.txtTwarz2 = new System.Windows.Forms.TextBox();
			this.lblTwarz3 = new System.Windows.Forms.Label();
			this.panelTwarz3 = new System.Windows.Forms.Panel();
			this.rbTwarz3Praw = new System.Windows.Forms.RadioButton();
			this.rbTwarz3Niepr = new System.Windows.Forms.RadioButton();
			this.txtTwarz3 = new System.Windows.Forms.TextBox();
			this.lblTwarz4 = new System.Windows.Forms.Label();
			this.panelTwarz4 = new System.Windows.Forms.Panel();
			this.rbTwarz4Praw = new System.Windows.Forms.RadioButton();
			this.rbTwarz4Niepr = new System.Windows.Forms.RadioButton();
			this.txtTwarz4 = new System.Windows.Forms.TextBox();
			this.sekcjaTwarz = new System.Windows.Forms.GroupBox();
			this.lblPiers1 = new System.Windows.Forms.Label();
			this.panelPiers1 = new System.Windows.Forms.Panel();
			this.rbPiers1Praw = new System.Windows.Forms.RadioButton();
			this.rbPiers1Niepr = new System.Windows.Forms.RadioButton();
			this.txtPiers1 = new System.Windows.Forms.TextBox();
			this.lblPiers2 = new System.Windows.Forms.Label();
			this.panelPiers2 = new System.Windows.Forms.Panel();
			this.rbPiers2Praw = new System.Windows.Forms.RadioButton();
			this.rbPiers2Niepr = new System.Windows.Forms.RadioButton();
			this.txtPiers2 = new System.Windows.Forms.TextBox();
			this.lblPiersUwagi = new System.Windows.Forms.Label();
			this.txtPiers3 = new System.Windows.Forms.TextBox();
			this.groupBoxPiers = new System.Windows.Forms.GroupBox();
			this.chkPiers1 = new System.Windows.Forms.CheckBox();
			this.chkPiers2 = new System.Windows.Forms.CheckBox();
			this.sekcjaPiers = new System.Windows.Forms.GroupBox();
			this.lblBrzuch1 = new System.Windows.Forms.Label();
			this.panelBrzuch1 = new System.Windows.Forms.Panel();
			this.rbBrzuch1Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch1Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch1 = new System.Windows.Forms.TextBox();
			this.lblBrzuch2 = new System.Windows.Forms.Label();
			this.panelBrzuch2 = new System.Windows.Forms.Panel();
			this.rbBrzuch2Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch2Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch2 = new System.Windows.Forms.TextBox();
			this.lblBrzuch3 = new System.Windows.Forms.Label();
			this.panelBrzuch3 = new System.Windows.Forms.Panel();
			this.rbBrzuch3Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch3Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch3 = new System.Windows.Forms.TextBox();
			this.lblBrzuch4 = new System.Windows.Forms.Label();
			this.panelBrzuch4 = new System.Windows.Forms.Panel();
			this.rbBrzuch4Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch4Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch4 = new System.Windows.Forms.TextBox();
			this.lblBrzuch5 = new System.Windows.Forms.Label();
			this.panelBrzuch5 = new System.Windows.Forms.Panel();
			this.rbBrzuch5Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch5Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch5 = new System.Windows.Forms.TextBox();
			this.lblBrzuch6 = new System.Windows.Forms.Label();
			this.panelBrzuch6 = new System.Windows.Forms.Panel();
			this.rbBrzuch6Praw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch6Niepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch6 = new System.Windows.Forms.TextBox();
			this.lblBrzuch6b = new System.Windows.Forms.Label();
			this.panelBrzuch6b = new System.Windows.Forms.Panel();
			this.rbBrzuch6bPraw = new System.Windows.Forms.RadioButton();
			this.rbBrzuch6bNiepr = new System.Windows.Forms.RadioButton();
			this.txtBrzuch6b = new System.Windows.Forms.TextBox();
			this.lblBrzuch7 = new System.Windows.Forms.Label();
			this.panelBrzuch7 = new System.Windows.Forms.Panel();
			this.rbBrzuch7Dwa = new System.Windows.Forms.RadioButton();
			this.rbBrzuch7Trzy = new System.Windows.Forms.RadioButton();
			this.txtBrzuch7 = new System.Windows.Forms.TextBox();
			this.groupBoxBrzuch = new System.Windows.Forms.GroupBox();
			this.chkBrzuch1 = new System.Windows.Forms.CheckBox();
			this.chkBrzuch2 = new System.Windows.Forms.CheckBox();
			this.chkBrzuch3 = new System.Windows.Forms.CheckBox();
			this.sekcjaBrzuch = new System.Windows.Forms.GroupBox();
			this.lblKosc1 = new System.Windows.Forms.Label();
			this.panelKosc1 = new System.Windows.Forms.Panel();
			this.rbKosc1Praw = new System.Windows.Forms.RadioButton();
			this.rbKosc1Niepr = new System.Windows.Forms.RadioButton();
			this.txtKosc1 = new System.Windows.Forms.TextBox();
			this.lblKosc2 = new System.Windows.Forms.Label();
			this.panelKosc2 = new System.Windows.Forms.Panel();
			this.rbKosc2Praw = new System.Windows.Forms.RadioButton();
			this.rbKosc2Niepr = new System.Windows.Forms.RadioButton();
			this.txtKosc2 = new System.Windows.Forms.TextBox();
			this.sekcjaKosc = new System.Windows.Forms.GroupBox();
			this.lblSzyja1 = new System.Windows.Forms.Label();
			this.panelSzyja1 = new System.Windows.Forms.Panel();
			this.rbSzyja1Praw = new System.Windows.Forms.RadioButton();
			this.rbSzyja1Niepr = new System.Windows.Forms.RadioButton();
			this.txtSzyja1 = new System.Windows.Forms.TextBox();
			this.lblSzyja2 = new System.Windows.Forms.Label();
			this.panelSzyja2 = new System.Windows.Forms.Panel();
			this.rbSzyja2Praw = new System.Windows.Forms.RadioButton();
			this.rbSzyja2Niepr = new System.Windows.Forms.RadioButton();
			this.txtSzyja2 = new System.Windows.Forms.TextBox();
			this.lblSzyja3 = new System.Windows.Forms.Label();
			this.panelSzyja3 = new System.Windows.Forms.Panel();
			this.rbSzyja3Praw = new System.Windows.Forms.RadioButton();
			this.rbSzyja3Niepr = new System.Windows.Forms.RadioButton();
			this.txtSzyja3 = new System.Windows.Forms.TextBox();
			this.sekcjaSzyja = new System.Windows.Forms.GroupBox();
			this.panelPlec = new System.Windows.Forms.Panel();
			this.rbPlecNieoceniono = new System.Windows.Forms.RadioButton();
			this.rbPlecMeska = new System.Windows.Forms.RadioButton();
			this.rbPlecZenska = new System.Windows.Forms.RadioButton();
			this.checkBoxPlecDruk = new System.Windows.Forms.CheckBox();
			this.sekcjaPlec = new System.Windows.Forms.GroupBox();
			this.KosmowkaSelector = new Lormebex.Common.ItemSelector();
			this.Kosmowka = new Kosmowka();
			this.sekcjaLozysko = new System.Windows.Forms.GroupBox();
			this.AFICheck = new System.Windows.Forms.CheckBox();
			this.AFI = new Lormebex.Common.NumericTextBox();
			this.lblAFIcm = new System.Windows.Forms.Label();
			this.MVPCheck = new System.Windows.Forms.CheckBox();
			this.MVPValue = new Lormebex.Common.NumericTextBox();
			this.lblMVPcm = new System.Windows.Forms.Label();
			this.IloscPlynuGroup = new System.Windows.Forms.GroupBox();
			this.rbPlynPrawidlowa = new System.Windows.Forms.RadioButton();
			this.rbPlynMalowodzie = new System.Windows.Forms.RadioButton();
			this.rbPlynBezwodzie = new System.Windows.Forms.RadioButton();
			this.rbPlynWielowodzie = new System.Windows.Forms.RadioButton();
			this.lblKomentarzPlyn = new System.Windows.Forms.Label();
			this.KomentarzIloscPlynu = new System.Windows.Forms.TextBox();
			this.sekcjaPlyn = new System.Windows.Forms.GroupBox();
			this.SuspendLayout();
			// 
			// PlodSelector
			// 
			this.PlodSelector.AllowAddrRemove = true;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.Enabled = false;
			this.PlodSelector.Location = new System.Drawing.Point(8, 8);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(240, 24);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// lblCzaszka1
			// 
			this.lblCzaszka1.Location = new System.Drawing.Point(8, 24);
			this.lblCzaszka1.Name = "lblCzaszka1";
			this.lblCzaszka1.Size = new System.Drawing.Size(190, 16);
			this.lblCzaszka1.TabIndex = 0;
			this.lblCzaszka1.Text = "kształt czaszki";
			// 
			// rbCzaszka1Praw
			// 
			this.rbCzaszka1Praw.Checked = true;
			this.rbCzaszka1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbCzaszka1Praw.Name = "rbCzaszka1Praw";
			this.rbCzaszka1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbCzaszka1Praw.TabIndex = 0;
			this.rbCzaszka1Praw.Text = "prawidłowy";
			// 
			// rbCzaszka1Niepr
			// 
			this.rbCzaszka1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbCzaszka1Niepr.Name = "rbCzaszka1Niepr";
			this.rbCzaszka1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbCzaszka1Niepr.TabIndex = 1;
			this.rbCzaszka1Niepr.Text = "nieprawidłowy";
			this.rbCzaszka1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelCzaszka1
			// 
			this.panelCzaszka1.Controls.Add(this.rbCzaszka1Praw);
			this.panelCzaszka1.Controls.Add(this.rbCzaszka1Niepr);
			this.panelCzaszka1.Location = new System.Drawing.Point(200, 20);
			this.panelCzaszka1.Name = "panelCzaszka1";
			this.panelCzaszka1.Size = new System.Drawing.Size(200, 24);
			this.panelCzaszka1.TabIndex = 1;
			// 
			// lblCzaszka2
			// 
			this.lblCzaszka2.Location = new System.Drawing.Point(8, 50);
			this.lblCzaszka2.Name = "lblCzaszka2";
			this.lblCzaszka2.Size = new System.Drawing.Size(190, 16);
			this.lblCzaszka2.TabIndex = 2;
			this.lblCzaszka2.Text = "echo środkowe";
			// 
			// rbCzaszka2Praw
			// 
			this.rbCzaszka2Praw.Checked = true;
			this.rbCzaszka2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbCzaszka2Praw.Name = "rbCzaszka2Praw";
			this.rbCzaszka2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbCzaszka2Praw.TabIndex = 0;
			this.rbCzaszka2Praw.Text = "prawidłowy";
			// 
			// rbCzaszka2Niepr
			// 
			this.rbCzaszka2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbCzaszka2Niepr.Name = "rbCzaszka2Niepr";
			this.rbCzaszka2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbCzaszka2Niepr.TabIndex = 1;
			this.rbCzaszka2Niepr.Text = "nieprawidłowy";
			this.rbCzaszka2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelCzaszka2
			// 
			this.panelCzaszka2.Controls.Add(this.rbCzaszka2Praw);
			this.panelCzaszka2.Controls.Add(this.rbCzaszka2Niepr);
			this.panelCzaszka2.Location = new System.Drawing.Point(200, 46);
			this.panelCzaszka2.Name = "panelCzaszka2";
			this.panelCzaszka2.Size = new System.Drawing.Size(200, 24);
			this.panelCzaszka2.TabIndex = 3;
			// 
			// lblCzaszka3
			// 
			this.lblCzaszka3.Location = new System.Drawing.Point(8, 76);
			this.lblCzaszka3.Name = "lblCzaszka3";
			this.lblCzaszka3.Size = new System.Drawing.Size(190, 16);
			this.lblCzaszka3.TabIndex = 4;
			this.lblCzaszka3.Text = "ciągłość kości czaszki";
			// 
			// rbCzaszka3Praw
			// 
			this.rbCzaszka3Praw.Checked = true;
			this.rbCzaszka3Praw.Location = new System.Drawing.Point(0, 0);
			this.rbCzaszka3Praw.Name = "rbCzaszka3Praw";
			this.rbCzaszka3Praw.Size = new System.Drawing.Size(90, 24);
			this.rbCzaszka3Praw.TabIndex = 0;
			this.rbCzaszka3Praw.Text = "prawidłowy";
			// 
			// rbCzaszka3Niepr
			// 
			this.rbCzaszka3Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbCzaszka3Niepr.Name = "rbCzaszka3Niepr";
			this.rbCzaszka3Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbCzaszka3Niepr.TabIndex = 1;
			this.rbCzaszka3Niepr.Text = "nieprawidłowy";
			this.rbCzaszka3Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelCzaszka3
			// 
			this.panelCzaszka3.Controls.Add(this.rbCzaszka3Praw);
			this.panelCzaszka3.Controls.Add(this.rbCzaszka3Niepr);
			this.panelCzaszka3.Location = new System.Drawing.Point(200, 72);
			this.panelCzaszka3.Name = "panelCzaszka3";
			this.panelCzaszka3.Size = new System.Drawing.Size(200, 24);
			this.panelCzaszka3.TabIndex = 5;
			// 
			// lblCzaszkaOpis
			// 
			this.lblCzaszkaOpis.Location = new System.Drawing.Point(8, 102);
			this.lblCzaszkaOpis.Name = "lblCzaszkaOpis";
			this.lblCzaszkaOpis.Size = new System.Drawing.Size(190, 16);
			this.lblCzaszkaOpis.TabIndex = 6;
			this.lblCzaszkaOpis.Text = "opis nieprawidłowości";
			// 
			// txtCzaszka1
			// 
			this.txtCzaszka1.Enabled = false;
			this.txtCzaszka1.Location = new System.Drawing.Point(200, 100);
			this.txtCzaszka1.Name = "txtCzaszka1";
			this.txtCzaszka1.Size = new System.Drawing.Size(528, 20);
			this.txtCzaszka1.TabIndex = 7;
			// 
			// chkCzaszka1
			// 
			this.chkCzaszka1.Location = new System.Drawing.Point(8, 16);
			this.chkCzaszka1.Name = "chkCzaszka1";
			this.chkCzaszka1.Size = new System.Drawing.Size(220, 24);
			this.chkCzaszka1.TabIndex = 0;
			this.chkCzaszka1.Text = "objaw cytryny";
			// 
			// chkCzaszka2
			// 
			this.chkCzaszka2.Location = new System.Drawing.Point(236, 16);
			this.chkCzaszka2.Name = "chkCzaszka2";
			this.chkCzaszka2.Size = new System.Drawing.Size(220, 24);
			this.chkCzaszka2.TabIndex = 1;
			this.chkCzaszka2.Text = "objaw truskawki";
			// 
			// chkCzaszka3
			// 
			this.chkCzaszka3.Location = new System.Drawing.Point(464, 16);
			this.chkCzaszka3.Name = "chkCzaszka3";
			this.chkCzaszka3.Size = new System.Drawing.Size(220, 24);
			this.chkCzaszka3.TabIndex = 2;
			this.chkCzaszka3.Text = "kształt liścia koniczyny";
			// 
			// groupBoxCzaszka
			// 
			this.groupBoxCzaszka.Controls.Add(this.chkCzaszka1);
			this.groupBoxCzaszka.Controls.Add(this.chkCzaszka2);
			this.groupBoxCzaszka.Controls.Add(this.chkCzaszka3);
			this.groupBoxCzaszka.Location = new System.Drawing.Point(8, 126);
			this.groupBoxCzaszka.Name = "groupBoxCzaszka";
			this.groupBoxCzaszka.Size = new System.Drawing.Size(728, 46);
			this.groupBoxCzaszka.TabIndex = 8;
			this.groupBoxCzaszka.Text = "Nieprawidłowy kształt czaszki";
			// 
			// sekcjaCzaszka
			// 
			this.sekcjaCzaszka.Controls.Add(this.lblCzaszka1);
			this.sekcjaCzaszka.Controls.Add(this.panelCzaszka1);
			this.sekcjaCzaszka.Controls.Add(this.lblCzaszka2);
			this.sekcjaCzaszka.Controls.Add(this.panelCzaszka2);
			this.sekcjaCzaszka.Controls.Add(this.lblCzaszka3);
			this.sekcjaCzaszka.Controls.Add(this.panelCzaszka3);
			this.sekcjaCzaszka.Controls.Add(this.lblCzaszkaOpis);
			this.sekcjaCzaszka.Controls.Add(this.txtCzaszka1);
			this.sekcjaCzaszka.Controls.Add(this.groupBoxCzaszka);
			this.sekcjaCzaszka.Location = new System.Drawing.Point(8, 40);
			this.sekcjaCzaszka.Name = "sekcjaCzaszka";
			this.sekcjaCzaszka.Size = new System.Drawing.Size(744, 180);
			this.sekcjaCzaszka.TabIndex = 1;
			this.sekcjaCzaszka.Text = "Czaszka";
			// 
			// lblNerw1
			// 
			this.lblNerw1.Location = new System.Drawing.Point(8, 24);
			this.lblNerw1.Name = "lblNerw1";
			this.lblNerw1.Size = new System.Drawing.Size(190, 16);
			this.lblNerw1.TabIndex = 0;
			this.lblNerw1.Text = "komory boczne";
			// 
			// rbNerw1Praw
			// 
			this.rbNerw1Praw.Checked = true;
			this.rbNerw1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw1Praw.Name = "rbNerw1Praw";
			this.rbNerw1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw1Praw.TabIndex = 0;
			this.rbNerw1Praw.Text = "prawidłowy";
			// 
			// rbNerw1Niepr
			// 
			this.rbNerw1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw1Niepr.Name = "rbNerw1Niepr";
			this.rbNerw1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw1Niepr.TabIndex = 1;
			this.rbNerw1Niepr.Text = "nieprawidłowy";
			this.rbNerw1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw1
			// 
			this.panelNerw1.Controls.Add(this.rbNerw1Praw);
			this.panelNerw1.Controls.Add(this.rbNerw1Niepr);
			this.panelNerw1.Location = new System.Drawing.Point(200, 20);
			this.panelNerw1.Name = "panelNerw1";
			this.panelNerw1.Size = new System.Drawing.Size(200, 24);
			this.panelNerw1.TabIndex = 1;
			// 
			// txtNerw1
			// 
			this.txtNerw1.Enabled = false;
			this.txtNerw1.Location = new System.Drawing.Point(408, 22);
			this.txtNerw1.Name = "txtNerw1";
			this.txtNerw1.Size = new System.Drawing.Size(320, 20);
			this.txtNerw1.TabIndex = 2;
			// 
			// lblNerw2
			// 
			this.lblNerw2.Location = new System.Drawing.Point(8, 50);
			this.lblNerw2.Name = "lblNerw2";
			this.lblNerw2.Size = new System.Drawing.Size(190, 16);
			this.lblNerw2.TabIndex = 3;
			this.lblNerw2.Text = "splot naczyniówkowy";
			// 
			// rbNerw2Praw
			// 
			this.rbNerw2Praw.Checked = true;
			this.rbNerw2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw2Praw.Name = "rbNerw2Praw";
			this.rbNerw2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw2Praw.TabIndex = 0;
			this.rbNerw2Praw.Text = "prawidłowy";
			// 
			// rbNerw2Niepr
			// 
			this.rbNerw2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw2Niepr.Name = "rbNerw2Niepr";
			this.rbNerw2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw2Niepr.TabIndex = 1;
			this.rbNerw2Niepr.Text = "nieprawidłowy";
			this.rbNerw2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw2
			// 
			this.panelNerw2.Controls.Add(this.rbNerw2Praw);
			this.panelNerw2.Controls.Add(this.rbNerw2Niepr);
			this.panelNerw2.Location = new System.Drawing.Point(200, 46);
			this.panelNerw2.Name = "panelNerw2";
			this.panelNerw2.Size = new System.Drawing.Size(200, 24);
			this.panelNerw2.TabIndex = 4;
			// 
			// txtNerw2
			// 
			this.txtNerw2.Enabled = false;
			this.txtNerw2.Location = new System.Drawing.Point(408, 48);
			this.txtNerw2.Name = "txtNerw2";
			this.txtNerw2.Size = new System.Drawing.Size(320, 20);
			this.txtNerw2.TabIndex = 5;
			// 
			// lblNerw3
			// 
			this.lblNerw3.Location = new System.Drawing.Point(8, 76);
			this.lblNerw3.Name = "lblNerw3";
			this.lblNerw3.Size = new System.Drawing.Size(190, 16);
			this.lblNerw3.TabIndex = 6;
			this.lblNerw3.Text = "jama przegrody przezroczystej";
			// 
			// rbNerw3Praw
			// 
			this.rbNerw3Praw.Checked = true;
			this.rbNerw3Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw3Praw.Name = "rbNerw3Praw";
			this.rbNerw3Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw3Praw.TabIndex = 0;
			this.rbNerw3Praw.Text = "prawidłowy";
			// 
			// rbNerw3Niepr
			// 
			this.rbNerw3Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw3Niepr.Name = "rbNerw3Niepr";
			this.rbNerw3Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw3Niepr.TabIndex = 1;
			this.rbNerw3Niepr.Text = "nieprawidłowy";
			this.rbNerw3Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw3
			// 
			this.panelNerw3.Controls.Add(this.rbNerw3Praw);
			this.panelNerw3.Controls.Add(this.rbNerw3Niepr);
			this.panelNerw3.Location = new System.Drawing.Point(200, 72);
			this.panelNerw3.Name = "panelNerw3";
			this.panelNerw3.Size = new System.Drawing.Size(200, 24);
			this.panelNerw3.TabIndex = 7;
			// 
			// txtNerw3
			// 
			this.txtNerw3.Enabled = false;
			this.txtNerw3.Location = new System.Drawing.Point(408, 74);
			this.txtNerw3.Name = "txtNerw3";
			this.txtNerw3.Size = new System.Drawing.Size(320, 20);
			this.txtNerw3.TabIndex = 8;
			// 
			// lblNerw4
			// 
			this.lblNerw4.Location = new System.Drawing.Point(8, 102);
			this.lblNerw4.Name = "lblNerw4";
			this.lblNerw4.Size = new System.Drawing.Size(190, 16);
			this.lblNerw4.TabIndex = 9;
			this.lblNerw4.Text = "móżdżek";
			// 
			// rbNerw4Praw
			// 
			this.rbNerw4Praw.Checked = true;
			this.rbNerw4Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw4Praw.Name = "rbNerw4Praw";
			this.rbNerw4Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw4Praw.TabIndex = 0;
			this.rbNerw4Praw.Text = "prawidłowy";
			// 
			// rbNerw4Niepr
			// 
			this.rbNerw4Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw4Niepr.Name = "rbNerw4Niepr";
			this.rbNerw4Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw4Niepr.TabIndex = 1;
			this.rbNerw4Niepr.Text = "nieprawidłowy";
			this.rbNerw4Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw4
			// 
			this.panelNerw4.Controls.Add(this.rbNerw4Praw);
			this.panelNerw4.Controls.Add(this.rbNerw4Niepr);
			this.panelNerw4.Location = new System.Drawing.Point(200, 98);
			this.panelNerw4.Name = "panelNerw4";
			this.panelNerw4.Size = new System.Drawing.Size(200, 24);
			this.panelNerw4.TabIndex = 10;
			// 
			// txtNerw4
			// 
			this.txtNerw4.Enabled = false;
			this.txtNerw4.Location = new System.Drawing.Point(408, 100);
			this.txtNerw4.Name = "txtNerw4";
			this.txtNerw4.Size = new System.Drawing.Size(320, 20);
			this.txtNerw4.TabIndex = 11;
			// 
			// lblNerw5
			// 
			this.lblNerw5.Location = new System.Drawing.Point(8, 128);
			this.lblNerw5.Name = "lblNerw5";
			this.lblNerw5.Size = new System.Drawing.Size(190, 16);
			this.lblNerw5.TabIndex = 12;
			this.lblNerw5.Text = "zbiornik wielki";
			// 
			// rbNerw5Praw
			// 
			this.rbNerw5Praw.Checked = true;
			this.rbNerw5Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw5Praw.Name = "rbNerw5Praw";
			this.rbNerw5Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw5Praw.TabIndex = 0;
			this.rbNerw5Praw.Text = "prawidłowy";
			// 
			// rbNerw5Niepr
			// 
			this.rbNerw5Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw5Niepr.Name = "rbNerw5Niepr";
			this.rbNerw5Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw5Niepr.TabIndex = 1;
			this.rbNerw5Niepr.Text = "nieprawidłowy";
			this.rbNerw5Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw5
			// 
			this.panelNerw5.Controls.Add(this.rbNerw5Praw);
			this.panelNerw5.Controls.Add(this.rbNerw5Niepr);
			this.panelNerw5.Location = new System.Drawing.Point(200, 124);
			this.panelNerw5.Name = "panelNerw5";
			this.panelNerw5.Size = new System.Drawing.Size(200, 24);
			this.panelNerw5.TabIndex = 13;
			// 
			// txtNerw5
			// 
			this.txtNerw5.Enabled = false;
			this.txtNerw5.Location = new System.Drawing.Point(408, 126);
			this.txtNerw5.Name = "txtNerw5";
			this.txtNerw5.Size = new System.Drawing.Size(320, 20);
			this.txtNerw5.TabIndex = 14;
			// 
			// lblNerw6
			// 
			this.lblNerw6.Location = new System.Drawing.Point(8, 154);
			this.lblNerw6.Name = "lblNerw6";
			this.lblNerw6.Size = new System.Drawing.Size(190, 16);
			this.lblNerw6.TabIndex = 15;
			this.lblNerw6.Text = "kręgosłup";
			// 
			// rbNerw6Praw
			// 
			this.rbNerw6Praw.Checked = true;
			this.rbNerw6Praw.Location = new System.Drawing.Point(0, 0);
			this.rbNerw6Praw.Name = "rbNerw6Praw";
			this.rbNerw6Praw.Size = new System.Drawing.Size(90, 24);
			this.rbNerw6Praw.TabIndex = 0;
			this.rbNerw6Praw.Text = "prawidłowy";
			// 
			// rbNerw6Niepr
			// 
			this.rbNerw6Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbNerw6Niepr.Name = "rbNerw6Niepr";
			this.rbNerw6Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbNerw6Niepr.TabIndex = 1;
			this.rbNerw6Niepr.Text = "nieprawidłowy";
			this.rbNerw6Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelNerw6
			// 
			this.panelNerw6.Controls.Add(this.rbNerw6Praw);
			this.panelNerw6.Controls.Add(this.rbNerw6Niepr);
			this.panelNerw6.Location = new System.Drawing.Point(200, 150);
			this.panelNerw6.Name = "panelNerw6";
			this.panelNerw6.Size = new System.Drawing.Size(200, 24);
			this.panelNerw6.TabIndex = 16;
			// 
			// txtNerw6
			// 
			this.txtNerw6.Enabled = false;
			this.txtNerw6.Location = new System.Drawing.Point(408, 152);
			this.txtNerw6.Name = "txtNerw6";
			this.txtNerw6.Size = new System.Drawing.Size(320, 20);
			this.txtNerw6.TabIndex = 17;
			// 
			// sekcjaNerw
			// 
			this.sekcjaNerw.Controls.Add(this.lblNerw1);
			this.sekcjaNerw.Controls.Add(this.panelNerw1);
			this.sekcjaNerw.Controls.Add(this.txtNerw1);
			this.sekcjaNerw.Controls.Add(this.lblNerw2);
			this.sekcjaNerw.Controls.Add(this.panelNerw2);
			this.sekcjaNerw.Controls.Add(this.txtNerw2);
			this.sekcjaNerw.Controls.Add(this.lblNerw3);
			this.sekcjaNerw.Controls.Add(this.panelNerw3);
			this.sekcjaNerw.Controls.Add(this.txtNerw3);
			this.sekcjaNerw.Controls.Add(this.lblNerw4);
			this.sekcjaNerw.Controls.Add(this.panelNerw4);
			this.sekcjaNerw.Controls.Add(this.txtNerw4);
			this.sekcjaNerw.Controls.Add(this.lblNerw5);
			this.sekcjaNerw.Controls.Add(this.panelNerw5);
			this.sekcjaNerw.Controls.Add(this.txtNerw5);
			this.sekcjaNerw.Controls.Add(this.lblNerw6);
			this.sekcjaNerw.Controls.Add(this.panelNerw6);
			this.sekcjaNerw.Controls.Add(this.txtNerw6);
			this.sekcjaNerw.Location = new System.Drawing.Point(8, 228);
			this.sekcjaNerw.Name = "sekcjaNerw";
			this.sekcjaNerw.Size = new System.Drawing.Size(744, 182);
			this.sekcjaNerw.TabIndex = 2;
			this.sekcjaNerw.Text = "Ośrodkowy układ nerwowy";
			// 
			// lblTwarz1
			// 
			this.lblTwarz1.Location = new System.Drawing.Point(8, 24);
			this.lblTwarz1.Name = "lblTwarz1";
			this.lblTwarz1.Size = new System.Drawing.Size(190, 16);
			this.lblTwarz1.TabIndex = 0;
			this.lblTwarz1.Text = "oczodoły";
			// 
			// rbTwarz1Praw
			// 
			this.rbTwarz1Praw.Checked = true;
			this.rbTwarz1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbTwarz1Praw.Name = "rbTwarz1Praw";
			this.rbTwarz1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbTwarz1Praw.TabIndex = 0;
			this.rbTwarz1Praw.Text = "prawidłowy";
			// 
			// rbTwarz1Niepr
			// 
			this.rbTwarz1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbTwarz1Niepr.Name = "rbTwarz1Niepr";
			this.rbTwarz1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbTwarz1Niepr.TabIndex = 1;
			this.rbTwarz1Niepr.Text = "nieprawidłowy";
			this.rbTwarz1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelTwarz1
			// 
			this.panelTwarz1.Controls.Add(this.rbTwarz1Praw);
			this.panelTwarz1.Controls.Add(this.rbTwarz1Niepr);
			this.panelTwarz1.Location = new System.Drawing.Point(200, 20);
			this.panelTwarz1.Name = "panelTwarz1";
			this.panelTwarz1.Size = new System.Drawing.Size(200, 24);
			this.panelTwarz1.TabIndex = 1;
			// 
			// txtTwarz1
			// 
			this.txtTwarz1.Enabled = false;
			this.txtTwarz1.Location = new System.Drawing.Point(408, 22);
			this.txtTwarz1.Name = "txtTwarz1";
			this.txtTwarz1.Size = new System.Drawing.Size(320, 20);
			this.txtTwarz1.TabIndex = 2;
			// 
			// lblTwarz2
			// 
			this.lblTwarz2.Location = new System.Drawing.Point(8, 50);
			this.lblTwarz2.Name = "lblTwarz2";
			this.lblTwarz2.Size = new System.Drawing.Size(190, 16);
			this.lblTwarz2.TabIndex = 3;
			this.lblTwarz2.Text = "nos";
			// 
			// rbTwarz2Praw
			// 
			this.rbTwarz2Praw.Checked = true;
			this.rbTwarz2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbTwarz2Praw.Name = "rbTwarz2Praw";
			this.rbTwarz2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbTwarz2Praw.TabIndex = 0;
			this.rbTwarz2Praw.Text = "prawidłowy";
			// 
			// rbTwarz2Niepr
			// 
			this.rbTwarz2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbTwarz2Niepr.Name = "rbTwarz2Niepr";
			this.rbTwarz2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbTwarz2Niepr.TabIndex = 1;
			this.rbTwarz2Niepr.Text = "nieprawidłowy";
			this.rbTwarz2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelTwarz2
			// 
			this.panelTwarz2.Controls.Add(this.rbTwarz2Praw);
			this.panelTwarz2.Controls.Add(this.rbTwarz2Niepr);
			this.panelTwarz2.Location = new System.Drawing.Point(200, 46);
			this.panelTwarz2.Name = "panelTwarz2";
			this.panelTwarz2.Size = new System.Drawing.Size(200, 24);
			this.panelTwarz2.TabIndex = 4;
			// 
			// txtTwarz2
			// 
			this.txtTwarz2.Enabled = false;
			this.txtTwarz2.Location = new System.Drawing.Point(408, 48);
			this.txtTwarz2.Name = "txtTwarz2";
			this.txtTwarz2.Size = new System.Drawing.Size(320, 20);
			this.txtTwarz2.TabIndex = 5;
			// 
			// lblTwarz3
			// 
			this.lblTwarz3.Location = new System.Drawing.Point(8, 76);
			this.lblTwarz3.Name = "lblTwarz3";
			this.lblTwarz3.Size = new System.Drawing.Size(190, 16);
			this.lblTwarz3.TabIndex = 6;
			this.lblTwarz3.Text = "wargi";
			// 
			// rbTwarz3Praw
			// 
			this.rbTwarz3Praw.Checked = true;
			this.rbTwarz3Praw.Location = new System.Drawing.Point(0, 0);
			this.rbTwarz3Praw.Name = "rbTwarz3Praw";
			this.rbTwarz3Praw.Size = new System.Drawing.Size(90, 24);
			this.rbTwarz3Praw.TabIndex = 0;
			this.rbTwarz3Praw.Text = "prawidłowy";
			// 
			// rbTwarz3Niepr
			// 
			this.rbTwarz3Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbTwarz3Niepr.Name = "rbTwarz3Niepr";
			this.rbTwarz3Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbTwarz3Niepr.TabIndex = 1;
			this.rbTwarz3Niepr.Text = "nieprawidłowy";
			this.rbTwarz3Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelTwarz3
			// 
			this.panelTwarz3.Controls.Add(this.rbTwarz3Praw);
			this.panelTwarz3.Controls.Add(this.rbTwarz3Niepr);
			this.panelTwarz3.Location = new System.Drawing.Point(200, 72);
			this.panelTwarz3.Name = "panelTwarz3";
			this.panelTwarz3.Size = new System.Drawing.Size(200, 24);
			this.panelTwarz3.TabIndex = 7;
			// 
			// txtTwarz3
			// 
			this.txtTwarz3.Enabled = false;
			this.txtTwarz3.Location = new System.Drawing.Point(408, 74);
			this.txtTwarz3.Name = "txtTwarz3";
			this.txtTwarz3.Size = new System.Drawing.Size(320, 20);
			this.txtTwarz3.TabIndex = 8;
			// 
			// lblTwarz4
			// 
			this.lblTwarz4.Location = new System.Drawing.Point(8, 102);
			this.lblTwarz4.Name = "lblTwarz4";
			this.lblTwarz4.Size = new System.Drawing.Size(190, 16);
			this.lblTwarz4.TabIndex = 9;
			this.lblTwarz4.Text = "profil";
			// 
			// rbTwarz4Praw
			// 
			this.rbTwarz4Praw.Checked = true;
			this.rbTwarz4Praw.Location = new System.Drawing.Point(0, 0);
			this.rbTwarz4Praw.Name = "rbTwarz4Praw";
			this.rbTwarz4Praw.Size = new System.Drawing.Size(90, 24);
			this.rbTwarz4Praw.TabIndex = 0;
			this.rbTwarz4Praw.Text = "prawidłowy";
			// 
			// rbTwarz4Niepr
			// 
			this.rbTwarz4Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbTwarz4Niepr.Name = "rbTwarz4Niepr";
			this.rbTwarz4Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbTwarz4Niepr.TabIndex = 1;
			this.rbTwarz4Niepr.Text = "nieprawidłowy";
			this.rbTwarz4Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelTwarz4
			// 
			this.panelTwarz4.Controls.Add(this.rbTwarz4Praw);
			this.panelTwarz4.Controls.Add(this.rbTwarz4Niepr);
			this.panelTwarz4.Location = new System.Drawing.Point(200, 98);
			this.panelTwarz4.Name = "panelTwarz4";
			this.panelTwarz4.Size = new System.Drawing.Size(200, 24);
			this.panelTwarz4.TabIndex = 10;
			// 
			// txtTwarz4
			// 
			this.txtTwarz4.Enabled = false;
			this.txtTwarz4.Location = new System.Drawing.Point(408, 100);
			this.txtTwarz4.Name = "txtTwarz4";
			this.txtTwarz4.Size = new System.Drawing.Size(320, 20);
			this.txtTwarz4.TabIndex = 11;
			// 
			// sekcjaTwarz
			// 
			this.sekcjaTwarz.Controls.Add(this.lblTwarz1);
			this.sekcjaTwarz.Controls.Add(this.panelTwarz1);
			this.sekcjaTwarz.Controls.Add(this.txtTwarz1);
			this.sekcjaTwarz.Controls.Add(this.lblTwarz2);
			this.sekcjaTwarz.Controls.Add(this.panelTwarz2);
			this.sekcjaTwarz.Controls.Add(this.txtTwarz2);
			this.sekcjaTwarz.Controls.Add(this.lblTwarz3);
			this.sekcjaTwarz.Controls.Add(this.panelTwarz3);
			this.sekcjaTwarz.Controls.Add(this.txtTwarz3);
			this.sekcjaTwarz.Controls.Add(this.lblTwarz4);
			this.sekcjaTwarz.Controls.Add(this.panelTwarz4);
			this.sekcjaTwarz.Controls.Add(this.txtTwarz4);
			this.sekcjaTwarz.Location = new System.Drawing.Point(8, 418);
			this.sekcjaTwarz.Name = "sekcjaTwarz";
			this.sekcjaTwarz.Size = new System.Drawing.Size(744, 130);
			this.sekcjaTwarz.TabIndex = 3;
			this.sekcjaTwarz.Text = "Twarz";
			// 
			// lblPiers1
			// 
			this.lblPiers1.Location = new System.Drawing.Point(8, 24);
			this.lblPiers1.Name = "lblPiers1";
			this.lblPiers1.Size = new System.Drawing.Size(190, 16);
			this.lblPiers1.TabIndex = 0;
			this.lblPiers1.Text = "płuca";
			// 
			// rbPiers1Praw
			// 
			this.rbPiers1Praw.Checked = true;
			this.rbPiers1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbPiers1Praw.Name = "rbPiers1Praw";
			this.rbPiers1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbPiers1Praw.TabIndex = 0;
			this.rbPiers1Praw.Text = "prawidłowy";
			// 
			// rbPiers1Niepr
			// 
			this.rbPiers1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbPiers1Niepr.Name = "rbPiers1Niepr";
			this.rbPiers1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbPiers1Niepr.TabIndex = 1;
			this.rbPiers1Niepr.Text = "nieprawidłowy";
			this.rbPiers1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelPiers1
			// 
			this.panelPiers1.Controls.Add(this.rbPiers1Praw);
			this.panelPiers1.Controls.Add(this.rbPiers1Niepr);
			this.panelPiers1.Location = new System.Drawing.Point(200, 20);
			this.panelPiers1.Name = "panelPiers1";
			this.panelPiers1.Size = new System.Drawing.Size(200, 24);
			this.panelPiers1.TabIndex = 1;
			// 
			// txtPiers1
			// 
			this.txtPiers1.Enabled = false;
			this.txtPiers1.Location = new System.Drawing.Point(408, 22);
			this.txtPiers1.Name = "txtPiers1";
			this.txtPiers1.Size = new System.Drawing.Size(320, 20);
			this.txtPiers1.TabIndex = 2;
			// 
			// lblPiers2
			// 
			this.lblPiers2.Location = new System.Drawing.Point(8, 50);
			this.lblPiers2.Name = "lblPiers2";
			this.lblPiers2.Size = new System.Drawing.Size(190, 16);
			this.lblPiers2.TabIndex = 3;
			this.lblPiers2.Text = "przepona";
			// 
			// rbPiers2Praw
			// 
			this.rbPiers2Praw.Checked = true;
			this.rbPiers2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbPiers2Praw.Name = "rbPiers2Praw";
			this.rbPiers2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbPiers2Praw.TabIndex = 0;
			this.rbPiers2Praw.Text = "prawidłowy";
			// 
			// rbPiers2Niepr
			// 
			this.rbPiers2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbPiers2Niepr.Name = "rbPiers2Niepr";
			this.rbPiers2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbPiers2Niepr.TabIndex = 1;
			this.rbPiers2Niepr.Text = "nieprawidłowy";
			this.rbPiers2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelPiers2
			// 
			this.panelPiers2.Controls.Add(this.rbPiers2Praw);
			this.panelPiers2.Controls.Add(this.rbPiers2Niepr);
			this.panelPiers2.Location = new System.Drawing.Point(200, 46);
			this.panelPiers2.Name = "panelPiers2";
			this.panelPiers2.Size = new System.Drawing.Size(200, 24);
			this.panelPiers2.TabIndex = 4;
			// 
			// txtPiers2
			// 
			this.txtPiers2.Enabled = false;
			this.txtPiers2.Location = new System.Drawing.Point(408, 48);
			this.txtPiers2.Name = "txtPiers2";
			this.txtPiers2.Size = new System.Drawing.Size(320, 20);
			this.txtPiers2.TabIndex = 5;
			// 
			// lblPiersUwagi
			// 
			this.lblPiersUwagi.Location = new System.Drawing.Point(8, 76);
			this.lblPiersUwagi.Name = "lblPiersUwagi";
			this.lblPiersUwagi.Size = new System.Drawing.Size(190, 16);
			this.lblPiersUwagi.TabIndex = 6;
			this.lblPiersUwagi.Text = "uwagi";
			// 
			// txtPiers3
			// 
			this.txtPiers3.Location = new System.Drawing.Point(200, 74);
			this.txtPiers3.Name = "txtPiers3";
			this.txtPiers3.Size = new System.Drawing.Size(528, 20);
			this.txtPiers3.TabIndex = 7;
			// 
			// chkPiers1
			// 
			this.chkPiers1.Location = new System.Drawing.Point(8, 16);
			this.chkPiers1.Name = "chkPiers1";
			this.chkPiers1.Size = new System.Drawing.Size(220, 24);
			this.chkPiers1.TabIndex = 0;
			this.chkPiers1.Text = "płyn w jamie opłucnej";
			// 
			// chkPiers2
			// 
			this.chkPiers2.Location = new System.Drawing.Point(236, 16);
			this.chkPiers2.Name = "chkPiers2";
			this.chkPiers2.Size = new System.Drawing.Size(220, 24);
			this.chkPiers2.TabIndex = 1;
			this.chkPiers2.Text = "płyn w worku osierdziowym";
			// 
			// groupBoxPiers
			// 
			this.groupBoxPiers.Controls.Add(this.chkPiers1);
			this.groupBoxPiers.Controls.Add(this.chkPiers2);
			this.groupBoxPiers.Location = new System.Drawing.Point(8, 100);
			this.groupBoxPiers.Name = "groupBoxPiers";
			this.groupBoxPiers.Size = new System.Drawing.Size(728, 46);
			this.groupBoxPiers.TabIndex = 8;
			this.groupBoxPiers.Text = "Płyn w klatce piersiowej";
			// 
			// sekcjaPiers
			// 
			this.sekcjaPiers.Controls.Add(this.lblPiers1);
			this.sekcjaPiers.Controls.Add(this.panelPiers1);
			this.sekcjaPiers.Controls.Add(this.txtPiers1);
			this.sekcjaPiers.Controls.Add(this.lblPiers2);
			this.sekcjaPiers.Controls.Add(this.panelPiers2);
			this.sekcjaPiers.Controls.Add(this.txtPiers2);
			this.sekcjaPiers.Controls.Add(this.lblPiersUwagi);
			this.sekcjaPiers.Controls.Add(this.txtPiers3);
			this.sekcjaPiers.Controls.Add(this.groupBoxPiers);
			this.sekcjaPiers.Location = new System.Drawing.Point(8, 556);
			this.sekcjaPiers.Name = "sekcjaPiers";
			this.sekcjaPiers.Size = new System.Drawing.Size(744, 154);
			this.sekcjaPiers.TabIndex = 4;
			this.sekcjaPiers.Text = "Klatka piersiowa";
			// 
			// lblBrzuch1
			// 
			this.lblBrzuch1.Location = new System.Drawing.Point(8, 24);
			this.lblBrzuch1.Name = "lblBrzuch1";
			this.lblBrzuch1.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch1.TabIndex = 0;
			this.lblBrzuch1.Text = "żołądek";
			// 
			// rbBrzuch1Praw
			// 
			this.rbBrzuch1Praw.Checked = true;
			this.rbBrzuch1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch1Praw.Name = "rbBrzuch1Praw";
			this.rbBrzuch1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch1Praw.TabIndex = 0;
			this.rbBrzuch1Praw.Text = "prawidłowy";
			// 
			// rbBrzuch1Niepr
			// 
			this.rbBrzuch1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch1Niepr.Name = "rbBrzuch1Niepr";
			this.rbBrzuch1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch1Niepr.TabIndex = 1;
			this.rbBrzuch1Niepr.Text = "nieprawidłowy";
			this.rbBrzuch1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch1
			// 
			this.panelBrzuch1.Controls.Add(this.rbBrzuch1Praw);
			this.panelBrzuch1.Controls.Add(this.rbBrzuch1Niepr);
			this.panelBrzuch1.Location = new System.Drawing.Point(200, 20);
			this.panelBrzuch1.Name = "panelBrzuch1";
			this.panelBrzuch1.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch1.TabIndex = 1;
			// 
			// txtBrzuch1
			// 
			this.txtBrzuch1.Enabled = false;
			this.txtBrzuch1.Location = new System.Drawing.Point(408, 22);
			this.txtBrzuch1.Name = "txtBrzuch1";
			this.txtBrzuch1.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch1.TabIndex = 2;
			// 
			// lblBrzuch2
			// 
			this.lblBrzuch2.Location = new System.Drawing.Point(8, 50);
			this.lblBrzuch2.Name = "lblBrzuch2";
			this.lblBrzuch2.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch2.TabIndex = 3;
			this.lblBrzuch2.Text = "jelita";
			// 
			// rbBrzuch2Praw
			// 
			this.rbBrzuch2Praw.Checked = true;
			this.rbBrzuch2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch2Praw.Name = "rbBrzuch2Praw";
			this.rbBrzuch2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch2Praw.TabIndex = 0;
			this.rbBrzuch2Praw.Text = "prawidłowy";
			// 
			// rbBrzuch2Niepr
			// 
			this.rbBrzuch2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch2Niepr.Name = "rbBrzuch2Niepr";
			this.rbBrzuch2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch2Niepr.TabIndex = 1;
			this.rbBrzuch2Niepr.Text = "nieprawidłowy";
			this.rbBrzuch2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch2
			// 
			this.panelBrzuch2.Controls.Add(this.rbBrzuch2Praw);
			this.panelBrzuch2.Controls.Add(this.rbBrzuch2Niepr);
			this.panelBrzuch2.Location = new System.Drawing.Point(200, 46);
			this.panelBrzuch2.Name = "panelBrzuch2";
			this.panelBrzuch2.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch2.TabIndex = 4;
			// 
			// txtBrzuch2
			// 
			this.txtBrzuch2.Enabled = false;
			this.txtBrzuch2.Location = new System.Drawing.Point(408, 48);
			this.txtBrzuch2.Name = "txtBrzuch2";
			this.txtBrzuch2.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch2.TabIndex = 5;
			// 
			// lblBrzuch3
			// 
			this.lblBrzuch3.Location = new System.Drawing.Point(8, 76);
			this.lblBrzuch3.Name = "lblBrzuch3";
			this.lblBrzuch3.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch3.TabIndex = 6;
			this.lblBrzuch3.Text = "nerki";
			// 
			// rbBrzuch3Praw
			// 
			this.rbBrzuch3Praw.Checked = true;
			this.rbBrzuch3Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch3Praw.Name = "rbBrzuch3Praw";
			this.rbBrzuch3Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch3Praw.TabIndex = 0;
			this.rbBrzuch3Praw.Text = "prawidłowy";
			// 
			// rbBrzuch3Niepr
			// 
			this.rbBrzuch3Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch3Niepr.Name = "rbBrzuch3Niepr";
			this.rbBrzuch3Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch3Niepr.TabIndex = 1;
			this.rbBrzuch3Niepr.Text = "nieprawidłowy";
			this.rbBrzuch3Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch3
			// 
			this.panelBrzuch3.Controls.Add(this.rbBrzuch3Praw);
			this.panelBrzuch3.Controls.Add(this.rbBrzuch3Niepr);
			this.panelBrzuch3.Location = new System.Drawing.Point(200, 72);
			this.panelBrzuch3.Name = "panelBrzuch3";
			this.panelBrzuch3.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch3.TabIndex = 7;
			// 
			// txtBrzuch3
			// 
			this.txtBrzuch3.Enabled = false;
			this.txtBrzuch3.Location = new System.Drawing.Point(408, 74);
			this.txtBrzuch3.Name = "txtBrzuch3";
			this.txtBrzuch3.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch3.TabIndex = 8;
			// 
			// lblBrzuch4
			// 
			this.lblBrzuch4.Location = new System.Drawing.Point(8, 102);
			this.lblBrzuch4.Name = "lblBrzuch4";
			this.lblBrzuch4.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch4.TabIndex = 9;
			this.lblBrzuch4.Text = "pęcherz moczowy";
			// 
			// rbBrzuch4Praw
			// 
			this.rbBrzuch4Praw.Checked = true;
			this.rbBrzuch4Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch4Praw.Name = "rbBrzuch4Praw";
			this.rbBrzuch4Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch4Praw.TabIndex = 0;
			this.rbBrzuch4Praw.Text = "prawidłowy";
			// 
			// rbBrzuch4Niepr
			// 
			this.rbBrzuch4Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch4Niepr.Name = "rbBrzuch4Niepr";
			this.rbBrzuch4Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch4Niepr.TabIndex = 1;
			this.rbBrzuch4Niepr.Text = "nieprawidłowy";
			this.rbBrzuch4Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch4
			// 
			this.panelBrzuch4.Controls.Add(this.rbBrzuch4Praw);
			this.panelBrzuch4.Controls.Add(this.rbBrzuch4Niepr);
			this.panelBrzuch4.Location = new System.Drawing.Point(200, 98);
			this.panelBrzuch4.Name = "panelBrzuch4";
			this.panelBrzuch4.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch4.TabIndex = 10;
			// 
			// txtBrzuch4
			// 
			this.txtBrzuch4.Enabled = false;
			this.txtBrzuch4.Location = new System.Drawing.Point(408, 100);
			this.txtBrzuch4.Name = "txtBrzuch4";
			this.txtBrzuch4.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch4.TabIndex = 11;
			// 
			// lblBrzuch5
			// 
			this.lblBrzuch5.Location = new System.Drawing.Point(8, 128);
			this.lblBrzuch5.Name = "lblBrzuch5";
			this.lblBrzuch5.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch5.TabIndex = 12;
			this.lblBrzuch5.Text = "wątroba";
			// 
			// rbBrzuch5Praw
			// 
			this.rbBrzuch5Praw.Checked = true;
			this.rbBrzuch5Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch5Praw.Name = "rbBrzuch5Praw";
			this.rbBrzuch5Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch5Praw.TabIndex = 0;
			this.rbBrzuch5Praw.Text = "prawidłowy";
			// 
			// rbBrzuch5Niepr
			// 
			this.rbBrzuch5Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch5Niepr.Name = "rbBrzuch5Niepr";
			this.rbBrzuch5Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch5Niepr.TabIndex = 1;
			this.rbBrzuch5Niepr.Text = "nieprawidłowy";
			this.rbBrzuch5Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch5
			// 
			this.panelBrzuch5.Controls.Add(this.rbBrzuch5Praw);
			this.panelBrzuch5.Controls.Add(this.rbBrzuch5Niepr);
			this.panelBrzuch5.Location = new System.Drawing.Point(200, 124);
			this.panelBrzuch5.Name = "panelBrzuch5";
			this.panelBrzuch5.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch5.TabIndex = 13;
			// 
			// txtBrzuch5
			// 
			this.txtBrzuch5.Enabled = false;
			this.txtBrzuch5.Location = new System.Drawing.Point(408, 126);
			this.txtBrzuch5.Name = "txtBrzuch5";
			this.txtBrzuch5.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch5.TabIndex = 14;
			// 
			// lblBrzuch6
			// 
			this.lblBrzuch6.Location = new System.Drawing.Point(8, 154);
			this.lblBrzuch6.Name = "lblBrzuch6";
			this.lblBrzuch6.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch6.TabIndex = 15;
			this.lblBrzuch6.Text = "ściana jamy brzusznej";
			// 
			// rbBrzuch6Praw
			// 
			this.rbBrzuch6Praw.Checked = true;
			this.rbBrzuch6Praw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch6Praw.Name = "rbBrzuch6Praw";
			this.rbBrzuch6Praw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch6Praw.TabIndex = 0;
			this.rbBrzuch6Praw.Text = "prawidłowy";
			// 
			// rbBrzuch6Niepr
			// 
			this.rbBrzuch6Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch6Niepr.Name = "rbBrzuch6Niepr";
			this.rbBrzuch6Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch6Niepr.TabIndex = 1;
			this.rbBrzuch6Niepr.Text = "nieprawidłowy";
			this.rbBrzuch6Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch6
			// 
			this.panelBrzuch6.Controls.Add(this.rbBrzuch6Praw);
			this.panelBrzuch6.Controls.Add(this.rbBrzuch6Niepr);
			this.panelBrzuch6.Location = new System.Drawing.Point(200, 150);
			this.panelBrzuch6.Name = "panelBrzuch6";
			this.panelBrzuch6.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch6.TabIndex = 16;
			// 
			// txtBrzuch6
			// 
			this.txtBrzuch6.Enabled = false;
			this.txtBrzuch6.Location = new System.Drawing.Point(408, 152);
			this.txtBrzuch6.Name = "txtBrzuch6";
			this.txtBrzuch6.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch6.TabIndex = 17;
			// 
			// lblBrzuch6b
			// 
			this.lblBrzuch6b.Location = new System.Drawing.Point(8, 180);
			this.lblBrzuch6b.Name = "lblBrzuch6b";
			this.lblBrzuch6b.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch6b.TabIndex = 18;
			this.lblBrzuch6b.Text = "przyczep pępowiny";
			// 
			// rbBrzuch6bPraw
			// 
			this.rbBrzuch6bPraw.Checked = true;
			this.rbBrzuch6bPraw.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch6bPraw.Name = "rbBrzuch6bPraw";
			this.rbBrzuch6bPraw.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch6bPraw.TabIndex = 0;
			this.rbBrzuch6bPraw.Text = "prawidłowy";
			// 
			// rbBrzuch6bNiepr
			// 
			this.rbBrzuch6bNiepr.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch6bNiepr.Name = "rbBrzuch6bNiepr";
			this.rbBrzuch6bNiepr.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch6bNiepr.TabIndex = 1;
			this.rbBrzuch6bNiepr.Text = "nieprawidłowy";
			this.rbBrzuch6bNiepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelBrzuch6b
			// 
			this.panelBrzuch6b.Controls.Add(this.rbBrzuch6bPraw);
			this.panelBrzuch6b.Controls.Add(this.rbBrzuch6bNiepr);
			this.panelBrzuch6b.Location = new System.Drawing.Point(200, 176);
			this.panelBrzuch6b.Name = "panelBrzuch6b";
			this.panelBrzuch6b.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch6b.TabIndex = 19;
			// 
			// txtBrzuch6b
			// 
			this.txtBrzuch6b.Enabled = false;
			this.txtBrzuch6b.Location = new System.Drawing.Point(408, 178);
			this.txtBrzuch6b.Name = "txtBrzuch6b";
			this.txtBrzuch6b.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch6b.TabIndex = 20;
			// 
			// lblBrzuch7
			// 
			this.lblBrzuch7.Location = new System.Drawing.Point(8, 206);
			this.lblBrzuch7.Name = "lblBrzuch7";
			this.lblBrzuch7.Size = new System.Drawing.Size(190, 16);
			this.lblBrzuch7.TabIndex = 21;
			this.lblBrzuch7.Text = "pępowina (naczynia)";
			// 
			// rbBrzuch7Dwa
			// 
			this.rbBrzuch7Dwa.Location = new System.Drawing.Point(0, 0);
			this.rbBrzuch7Dwa.Name = "rbBrzuch7Dwa";
			this.rbBrzuch7Dwa.Size = new System.Drawing.Size(90, 24);
			this.rbBrzuch7Dwa.TabIndex = 0;
			this.rbBrzuch7Dwa.Text = "2 naczynia";
			this.rbBrzuch7Dwa.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// rbBrzuch7Trzy
			// 
			this.rbBrzuch7Trzy.Checked = true;
			this.rbBrzuch7Trzy.Location = new System.Drawing.Point(90, 0);
			this.rbBrzuch7Trzy.Name = "rbBrzuch7Trzy";
			this.rbBrzuch7Trzy.Size = new System.Drawing.Size(110, 24);
			this.rbBrzuch7Trzy.TabIndex = 1;
			this.rbBrzuch7Trzy.Text = "3 naczynia";
			// 
			// panelBrzuch7
			// 
			this.panelBrzuch7.Controls.Add(this.rbBrzuch7Dwa);
			this.panelBrzuch7.Controls.Add(this.rbBrzuch7Trzy);
			this.panelBrzuch7.Location = new System.Drawing.Point(200, 202);
			this.panelBrzuch7.Name = "panelBrzuch7";
			this.panelBrzuch7.Size = new System.Drawing.Size(200, 24);
			this.panelBrzuch7.TabIndex = 22;
			// 
			// txtBrzuch7
			// 
			this.txtBrzuch7.Enabled = false;
			this.txtBrzuch7.Location = new System.Drawing.Point(408, 204);
			this.txtBrzuch7.Name = "txtBrzuch7";
			this.txtBrzuch7.Size = new System.Drawing.Size(320, 20);
			this.txtBrzuch7.TabIndex = 23;
			// 
			// chkBrzuch1
			// 
			this.chkBrzuch1.Location = new System.Drawing.Point(8, 16);
			this.chkBrzuch1.Name = "chkBrzuch1";
			this.chkBrzuch1.Size = new System.Drawing.Size(220, 24);
			this.chkBrzuch1.TabIndex = 0;
			this.chkBrzuch1.Text = "wodobrzusze";
			// 
			// chkBrzuch2
			// 
			this.chkBrzuch2.Location = new System.Drawing.Point(236, 16);
			this.chkBrzuch2.Name = "chkBrzuch2";
			this.chkBrzuch2.Size = new System.Drawing.Size(220, 24);
			this.chkBrzuch2.TabIndex = 1;
			this.chkBrzuch2.Text = "jelita hiperechogeniczne";
			// 
			// chkBrzuch3
			// 
			this.chkBrzuch3.Location = new System.Drawing.Point(464, 16);
			this.chkBrzuch3.Name = "chkBrzuch3";
			this.chkBrzuch3.Size = new System.Drawing.Size(220, 24);
			this.chkBrzuch3.TabIndex = 2;
			this.chkBrzuch3.Text = "zwapnienia";
			// 
			// groupBoxBrzuch
			// 
			this.groupBoxBrzuch.Controls.Add(this.chkBrzuch1);
			this.groupBoxBrzuch.Controls.Add(this.chkBrzuch2);
			this.groupBoxBrzuch.Controls.Add(this.chkBrzuch3);
			this.groupBoxBrzuch.Location = new System.Drawing.Point(8, 230);
			this.groupBoxBrzuch.Name = "groupBoxBrzuch";
			this.groupBoxBrzuch.Size = new System.Drawing.Size(728, 46);
			this.groupBoxBrzuch.TabIndex = 24;
			this.groupBoxBrzuch.Text = "Cechy dodatkowe";
			// 
			// sekcjaBrzuch
			// 
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch1);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch1);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch1);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch2);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch2);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch2);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch3);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch3);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch3);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch4);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch4);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch4);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch5);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch5);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch5);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch6);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch6);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch6);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch6b);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch6b);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch6b);
			this.sekcjaBrzuch.Controls.Add(this.lblBrzuch7);
			this.sekcjaBrzuch.Controls.Add(this.panelBrzuch7);
			this.sekcjaBrzuch.Controls.Add(this.txtBrzuch7);
			this.sekcjaBrzuch.Controls.Add(this.groupBoxBrzuch);
			this.sekcjaBrzuch.Location = new System.Drawing.Point(8, 718);
			this.sekcjaBrzuch.Name = "sekcjaBrzuch";
			this.sekcjaBrzuch.Size = new System.Drawing.Size(744, 284);
			this.sekcjaBrzuch.TabIndex = 5;
			this.sekcjaBrzuch.Text = "Jama brzuszna";
			// 
			// lblKosc1
			// 
			this.lblKosc1.Location = new System.Drawing.Point(8, 24);
			this.lblKosc1.Name = "lblKosc1";
			this.lblKosc1.Size = new System.Drawing.Size(190, 16);
			this.lblKosc1.TabIndex = 0;
			this.lblKosc1.Text = "kończyny górne";
			// 
			// rbKosc1Praw
			// 
			this.rbKosc1Praw.Checked = true;
			this.rbKosc1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbKosc1Praw.Name = "rbKosc1Praw";
			this.rbKosc1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbKosc1Praw.TabIndex = 0;
			this.rbKosc1Praw.Text = "prawidłowy";
			// 
			// rbKosc1Niepr
			// 
			this.rbKosc1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbKosc1Niepr.Name = "rbKosc1Niepr";
			this.rbKosc1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbKosc1Niepr.TabIndex = 1;
			this.rbKosc1Niepr.Text = "nieprawidłowy";
			this.rbKosc1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelKosc1
			// 
			this.panelKosc1.Controls.Add(this.rbKosc1Praw);
			this.panelKosc1.Controls.Add(this.rbKosc1Niepr);
			this.panelKosc1.Location = new System.Drawing.Point(200, 20);
			this.panelKosc1.Name = "panelKosc1";
			this.panelKosc1.Size = new System.Drawing.Size(200, 24);
			this.panelKosc1.TabIndex = 1;
			// 
			// txtKosc1
			// 
			this.txtKosc1.Enabled = false;
			this.txtKosc1.Location = new System.Drawing.Point(408, 22);
			this.txtKosc1.Name = "txtKosc1";
			this.txtKosc1.Size = new System.Drawing.Size(320, 20);
			this.txtKosc1.TabIndex = 2;
			// 
			// lblKosc2
			// 
			this.lblKosc2.Location = new System.Drawing.Point(8, 50);
			this.lblKosc2.Name = "lblKosc2";
			this.lblKosc2.Size = new System.Drawing.Size(190, 16);
			this.lblKosc2.TabIndex = 3;
			this.lblKosc2.Text = "kończyny dolne";
			// 
			// rbKosc2Praw
			// 
			this.rbKosc2Praw.Checked = true;
			this.rbKosc2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbKosc2Praw.Name = "rbKosc2Praw";
			this.rbKosc2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbKosc2Praw.TabIndex = 0;
			this.rbKosc2Praw.Text = "prawidłowy";
			// 
			// rbKosc2Niepr
			// 
			this.rbKosc2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbKosc2Niepr.Name = "rbKosc2Niepr";
			this.rbKosc2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbKosc2Niepr.TabIndex = 1;
			this.rbKosc2Niepr.Text = "nieprawidłowy";
			this.rbKosc2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelKosc2
			// 
			this.panelKosc2.Controls.Add(this.rbKosc2Praw);
			this.panelKosc2.Controls.Add(this.rbKosc2Niepr);
			this.panelKosc2.Location = new System.Drawing.Point(200, 46);
			this.panelKosc2.Name = "panelKosc2";
			this.panelKosc2.Size = new System.Drawing.Size(200, 24);
			this.panelKosc2.TabIndex = 4;
			// 
			// txtKosc2
			// 
			this.txtKosc2.Enabled = false;
			this.txtKosc2.Location = new System.Drawing.Point(408, 48);
			this.txtKosc2.Name = "txtKosc2";
			this.txtKosc2.Size = new System.Drawing.Size(320, 20);
			this.txtKosc2.TabIndex = 5;
			// 
			// sekcjaKosc
			// 
			this.sekcjaKosc.Controls.Add(this.lblKosc1);
			this.sekcjaKosc.Controls.Add(this.panelKosc1);
			this.sekcjaKosc.Controls.Add(this.txtKosc1);
			this.sekcjaKosc.Controls.Add(this.lblKosc2);
			this.sekcjaKosc.Controls.Add(this.panelKosc2);
			this.sekcjaKosc.Controls.Add(this.txtKosc2);
			this.sekcjaKosc.Location = new System.Drawing.Point(8, 1010);
			this.sekcjaKosc.Name = "sekcjaKosc";
			this.sekcjaKosc.Size = new System.Drawing.Size(744, 78);
			this.sekcjaKosc.TabIndex = 6;
			this.sekcjaKosc.Text = "Kości";
			// 
			// lblSzyja1
			// 
			this.lblSzyja1.Location = new System.Drawing.Point(8, 24);
			this.lblSzyja1.Name = "lblSzyja1";
			this.lblSzyja1.Size = new System.Drawing.Size(190, 16);
			this.lblSzyja1.TabIndex = 0;
			this.lblSzyja1.Text = "kształt szyi";
			// 
			// rbSzyja1Praw
			// 
			this.rbSzyja1Praw.Checked = true;
			this.rbSzyja1Praw.Location = new System.Drawing.Point(0, 0);
			this.rbSzyja1Praw.Name = "rbSzyja1Praw";
			this.rbSzyja1Praw.Size = new System.Drawing.Size(90, 24);
			this.rbSzyja1Praw.TabIndex = 0;
			this.rbSzyja1Praw.Text = "prawidłowy";
			// 
			// rbSzyja1Niepr
			// 
			this.rbSzyja1Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbSzyja1Niepr.Name = "rbSzyja1Niepr";
			this.rbSzyja1Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbSzyja1Niepr.TabIndex = 1;
			this.rbSzyja1Niepr.Text = "nieprawidłowy";
			this.rbSzyja1Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelSzyja1
			// 
			this.panelSzyja1.Controls.Add(this.rbSzyja1Praw);
			this.panelSzyja1.Controls.Add(this.rbSzyja1Niepr);
			this.panelSzyja1.Location = new System.Drawing.Point(200, 20);
			this.panelSzyja1.Name = "panelSzyja1";
			this.panelSzyja1.Size = new System.Drawing.Size(200, 24);
			this.panelSzyja1.TabIndex = 1;
			// 
			// txtSzyja1
			// 
			this.txtSzyja1.Enabled = false;
			this.txtSzyja1.Location = new System.Drawing.Point(408, 22);
			this.txtSzyja1.Name = "txtSzyja1";
			this.txtSzyja1.Size = new System.Drawing.Size(320, 20);
			this.txtSzyja1.TabIndex = 2;
			// 
			// lblSzyja2
			// 
			this.lblSzyja2.Location = new System.Drawing.Point(8, 50);
			this.lblSzyja2.Name = "lblSzyja2";
			this.lblSzyja2.Size = new System.Drawing.Size(190, 16);
			this.lblSzyja2.TabIndex = 3;
			this.lblSzyja2.Text = "fałd karkowy";
			// 
			// rbSzyja2Praw
			// 
			this.rbSzyja2Praw.Checked = true;
			this.rbSzyja2Praw.Location = new System.Drawing.Point(0, 0);
			this.rbSzyja2Praw.Name = "rbSzyja2Praw";
			this.rbSzyja2Praw.Size = new System.Drawing.Size(90, 24);
			this.rbSzyja2Praw.TabIndex = 0;
			this.rbSzyja2Praw.Text = "prawidłowy";
			// 
			// rbSzyja2Niepr
			// 
			this.rbSzyja2Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbSzyja2Niepr.Name = "rbSzyja2Niepr";
			this.rbSzyja2Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbSzyja2Niepr.TabIndex = 1;
			this.rbSzyja2Niepr.Text = "nieprawidłowy";
			this.rbSzyja2Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelSzyja2
			// 
			this.panelSzyja2.Controls.Add(this.rbSzyja2Praw);
			this.panelSzyja2.Controls.Add(this.rbSzyja2Niepr);
			this.panelSzyja2.Location = new System.Drawing.Point(200, 46);
			this.panelSzyja2.Name = "panelSzyja2";
			this.panelSzyja2.Size = new System.Drawing.Size(200, 24);
			this.panelSzyja2.TabIndex = 4;
			// 
			// txtSzyja2
			// 
			this.txtSzyja2.Enabled = false;
			this.txtSzyja2.Location = new System.Drawing.Point(408, 48);
			this.txtSzyja2.Name = "txtSzyja2";
			this.txtSzyja2.Size = new System.Drawing.Size(320, 20);
			this.txtSzyja2.TabIndex = 5;
			// 
			// lblSzyja3
			// 
			this.lblSzyja3.Location = new System.Drawing.Point(8, 76);
			this.lblSzyja3.Name = "lblSzyja3";
			this.lblSzyja3.Size = new System.Drawing.Size(190, 16);
			this.lblSzyja3.TabIndex = 6;
			this.lblSzyja3.Text = "tkanki miękkie szyi";
			// 
			// rbSzyja3Praw
			// 
			this.rbSzyja3Praw.Checked = true;
			this.rbSzyja3Praw.Location = new System.Drawing.Point(0, 0);
			this.rbSzyja3Praw.Name = "rbSzyja3Praw";
			this.rbSzyja3Praw.Size = new System.Drawing.Size(90, 24);
			this.rbSzyja3Praw.TabIndex = 0;
			this.rbSzyja3Praw.Text = "prawidłowy";
			// 
			// rbSzyja3Niepr
			// 
			this.rbSzyja3Niepr.Location = new System.Drawing.Point(90, 0);
			this.rbSzyja3Niepr.Name = "rbSzyja3Niepr";
			this.rbSzyja3Niepr.Size = new System.Drawing.Size(110, 24);
			this.rbSzyja3Niepr.TabIndex = 1;
			this.rbSzyja3Niepr.Text = "nieprawidłowy";
			this.rbSzyja3Niepr.CheckedChanged += new System.EventHandler(this.Nieprawidlowy_CheckedChanged);
			// 
			// panelSzyja3
			// 
			this.panelSzyja3.Controls.Add(this.rbSzyja3Praw);
			this.panelSzyja3.Controls.Add(this.rbSzyja3Niepr);
			this.panelSzyja3.Location = new System.Drawing.Point(200, 72);
			this.panelSzyja3.Name = "panelSzyja3";
			this.panelSzyja3.Size = new System.Drawing.Size(200, 24);
			this.panelSzyja3.TabIndex = 7;
			// 
			// txtSzyja3
			// 
			this.txtSzyja3.Enabled = false;
			this.txtSzyja3.Location = new System.Drawing.Point(408, 74);
			this.txtSzyja3.Name = "txtSzyja3";
			this.txtSzyja3.Size = new System.Drawing.Size(320, 20);
			this.txtSzyja3.TabIndex = 8;
			// 
			// sekcjaSzyja
			// 
			this.sekcjaSzyja.Controls.Add(this.lblSzyja1);
			this.sekcjaSzyja.Controls.Add(this.panelSzyja1);
			this.sekcjaSzyja.Controls.Add(this.txtSzyja1);
			this.sekcjaSzyja.Controls.Add(this.lblSzyja2);
			this.sekcjaSzyja.Controls.Add(this.panelSzyja2);
			this.sekcjaSzyja.Controls.Add(this.txtSzyja2);
			this.sekcjaSzyja.Controls.Add(this.lblSzyja3);
			this.sekcjaSzyja.Controls.Add(this.panelSzyja3);
			this.sekcjaSzyja.Controls.Add(this.txtSzyja3);
			this.sekcjaSzyja.Location = new System.Drawing.Point(8, 1096);
			this.sekcjaSzyja.Name = "sekcjaSzyja";
			this.sekcjaSzyja.Size = new System.Drawing.Size(744, 104);
			this.sekcjaSzyja.TabIndex = 7;
			this.sekcjaSzyja.Text = "Szyja";
			// 
			// rbPlecNieoceniono
			// 
			this.rbPlecNieoceniono.Checked = true;
			this.rbPlecNieoceniono.Location = new System.Drawing.Point(0, 0);
			this.rbPlecNieoceniono.Name = "rbPlecNieoceniono";
			this.rbPlecNieoceniono.Size = new System.Drawing.Size(100, 24);
			this.rbPlecNieoceniono.TabIndex = 0;
			this.rbPlecNieoceniono.Text = "nie oceniono";
			// 
			// rbPlecMeska
			// 
			this.rbPlecMeska.Location = new System.Drawing.Point(104, 0);
			this.rbPlecMeska.Name = "rbPlecMeska";
			this.rbPlecMeska.Size = new System.Drawing.Size(80, 24);
			this.rbPlecMeska.TabIndex = 1;
			this.rbPlecMeska.Text = "męska";
			// 
			// rbPlecZenska
			// 
			this.rbPlecZenska.Location = new System.Drawing.Point(188, 0);
			this.rbPlecZenska.Name = "rbPlecZenska";
			this.rbPlecZenska.Size = new System.Drawing.Size(80, 24);
			this.rbPlecZenska.TabIndex = 2;
			this.rbPlecZenska.Text = "żeńska";
			// 
			// panelPlec
			// 
			this.panelPlec.Controls.Add(this.rbPlecNieoceniono);
			this.panelPlec.Controls.Add(this.rbPlecMeska);
			this.panelPlec.Controls.Add(this.rbPlecZenska);
			this.panelPlec.Location = new System.Drawing.Point(8, 18);
			this.panelPlec.Name = "panelPlec";
			this.panelPlec.Size = new System.Drawing.Size(280, 24);
			this.panelPlec.TabIndex = 0;
			// 
			// checkBoxPlecDruk
			// 
			this.checkBoxPlecDruk.Checked = true;
			this.checkBoxPlecDruk.Location = new System.Drawing.Point(300, 18);
			this.checkBoxPlecDruk.Name = "checkBoxPlecDruk";
			this.checkBoxPlecDruk.Size = new System.Drawing.Size(120, 24);
			this.checkBoxPlecDruk.TabIndex = 1;
			this.checkBoxPlecDruk.Text = "drukuj płeć";
			// 
			// sekcjaPlec
			// 
			this.sekcjaPlec.Controls.Add(this.panelPlec);
			this.sekcjaPlec.Controls.Add(this.checkBoxPlecDruk);
			this.sekcjaPlec.Location = new System.Drawing.Point(8, 1208);
			this.sekcjaPlec.Name = "sekcjaPlec";
			this.sekcjaPlec.Size = new System.Drawing.Size(744, 50);
			this.sekcjaPlec.TabIndex = 8;
			this.sekcjaPlec.Text = "Płeć";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.AllowAddrRemove = true;
			this.KosmowkaSelector.CurrentItem = 1;
			this.KosmowkaSelector.Location = new System.Drawing.Point(8, 18);
			this.KosmowkaSelector.MaxItems = 1;
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.SelectorText = "Łożysko";
			this.KosmowkaSelector.Size = new System.Drawing.Size(240, 24);
			this.KosmowkaSelector.TabIndex = 0;
			this.KosmowkaSelector.UpBorder = 100;
			// 
			// Kosmowka
			// 
			this.Kosmowka.Location = new System.Drawing.Point(8, 48);
			this.Kosmowka.Name = "Kosmowka";
			this.Kosmowka.Size = new System.Drawing.Size(480, 100);
			this.Kosmowka.TabIndex = 1;
			// 
			// sekcjaLozysko
			// 
			this.sekcjaLozysko.Controls.Add(this.KosmowkaSelector);
			this.sekcjaLozysko.Controls.Add(this.Kosmowka);
			this.sekcjaLozysko.Location = new System.Drawing.Point(8, 1266);
			this.sekcjaLozysko.Name = "sekcjaLozysko";
			this.sekcjaLozysko.Size = new System.Drawing.Size(744, 156);
			this.sekcjaLozysko.TabIndex = 9;
			this.sekcjaLozysko.Text = "Łożysko - umiejscowienie";
			// 
			// AFICheck
			// 
			this.AFICheck.Location = new System.Drawing.Point(8, 18);
			this.AFICheck.Name = "AFICheck";
			this.AFICheck.Size = new System.Drawing.Size(56, 24);
			this.AFICheck.TabIndex = 0;
			this.AFICheck.Text = "AFI";
			this.AFICheck.CheckedChanged += new System.EventHandler(this.Plyn_CheckedChanged);
			// 
			// AFI
			// 
			this.AFI.AllowFloat = true;
			this.AFI.Enabled = false;
			this.AFI.Location = new System.Drawing.Point(64, 20);
			this.AFI.Name = "AFI";
			this.AFI.Size = new System.Drawing.Size(56, 20);
			this.AFI.TabIndex = 1;
			this.AFI.Text = "0";
			// 
			// lblAFIcm
			// 
			this.lblAFIcm.Location = new System.Drawing.Point(124, 24);
			this.lblAFIcm.Name = "lblAFIcm";
			this.lblAFIcm.Size = new System.Drawing.Size(30, 16);
			this.lblAFIcm.TabIndex = 2;
			this.lblAFIcm.Text = "cm";
			// 
			// MVPCheck
			// 
			this.MVPCheck.Location = new System.Drawing.Point(170, 18);
			this.MVPCheck.Name = "MVPCheck";
			this.MVPCheck.Size = new System.Drawing.Size(56, 24);
			this.MVPCheck.TabIndex = 3;
			this.MVPCheck.Text = "MVP";
			this.MVPCheck.CheckedChanged += new System.EventHandler(this.Plyn_CheckedChanged);
			// 
			// MVPValue
			// 
			this.MVPValue.AllowFloat = true;
			this.MVPValue.Enabled = false;
			this.MVPValue.Location = new System.Drawing.Point(226, 20);
			this.MVPValue.Name = "MVPValue";
			this.MVPValue.Size = new System.Drawing.Size(56, 20);
			this.MVPValue.TabIndex = 4;
			this.MVPValue.Text = "0";
			// 
			// lblMVPcm
			// 
			this.lblMVPcm.Location = new System.Drawing.Point(286, 24);
			this.lblMVPcm.Name = "lblMVPcm";
			this.lblMVPcm.Size = new System.Drawing.Size(30, 16);
			this.lblMVPcm.TabIndex = 5;
			this.lblMVPcm.Text = "cm";
			// 
			// rbPlynPrawidlowa
			// 
			this.rbPlynPrawidlowa.Checked = true;
			this.rbPlynPrawidlowa.Location = new System.Drawing.Point(8, 16);
			this.rbPlynPrawidlowa.Name = "rbPlynPrawidlowa";
			this.rbPlynPrawidlowa.Size = new System.Drawing.Size(110, 24);
			this.rbPlynPrawidlowa.TabIndex = 0;
			this.rbPlynPrawidlowa.Text = "prawidłowa";
			// 
			// rbPlynMalowodzie
			// 
			this.rbPlynMalowodzie.Location = new System.Drawing.Point(126, 16);
			this.rbPlynMalowodzie.Name = "rbPlynMalowodzie";
			this.rbPlynMalowodzie.Size = new System.Drawing.Size(110, 24);
			this.rbPlynMalowodzie.TabIndex = 1;
			this.rbPlynMalowodzie.Text = "małowodzie";
			// 
			// rbPlynBezwodzie
			// 
			this.rbPlynBezwodzie.Location = new System.Drawing.Point(244, 16);
			this.rbPlynBezwodzie.Name = "rbPlynBezwodzie";
			this.rbPlynBezwodzie.Size = new System.Drawing.Size(110, 24);
			this.rbPlynBezwodzie.TabIndex = 2;
			this.rbPlynBezwodzie.Text = "bezwodzie";
			// 
			// rbPlynWielowodzie
			// 
			this.rbPlynWielowodzie.Location = new System.Drawing.Point(362, 16);
			this.rbPlynWielowodzie.Name = "rbPlynWielowodzie";
			this.rbPlynWielowodzie.Size = new System.Drawing.Size(110, 24);
			this.rbPlynWielowodzie.TabIndex = 3;
			this.rbPlynWielowodzie.Text = "wielowodzie";
			// 
			// IloscPlynuGroup
			// 
			this.IloscPlynuGroup.Controls.Add(this.rbPlynPrawidlowa);
			this.IloscPlynuGroup.Controls.Add(this.rbPlynMalowodzie);
			this.IloscPlynuGroup.Controls.Add(this.rbPlynBezwodzie);
			this.IloscPlynuGroup.Controls.Add(this.rbPlynWielowodzie);
			this.IloscPlynuGroup.Location = new System.Drawing.Point(8, 46);
			this.IloscPlynuGroup.Name = "IloscPlynuGroup";
			this.IloscPlynuGroup.Size = new System.Drawing.Size(728, 46);
			this.IloscPlynuGroup.TabIndex = 6;
			this.IloscPlynuGroup.Text = "Ilość płynu";
			// 
			// lblKomentarzPlyn
			// 
			this.lblKomentarzPlyn.Location = new System.Drawing.Point(8, 104);
			this.lblKomentarzPlyn.Name = "lblKomentarzPlyn";
			this.lblKomentarzPlyn.Size = new System.Drawing.Size(80, 16);
			this.lblKomentarzPlyn.TabIndex = 7;
			this.lblKomentarzPlyn.Text = "komentarz";
			// 
			// KomentarzIloscPlynu
			// 
			this.KomentarzIloscPlynu.Location = new System.Drawing.Point(96, 102);
			this.KomentarzIloscPlynu.Name = "KomentarzIloscPlynu";
			this.KomentarzIloscPlynu.Size = new System.Drawing.Size(632, 20);
			this.KomentarzIloscPlynu.TabIndex = 8;
			// 
			// sekcjaPlyn
			// 
			this.sekcjaPlyn.Controls.Add(this.AFICheck);
			this.sekcjaPlyn.Controls.Add(this.AFI);
			this.sekcjaPlyn.Controls.Add(this.lblAFIcm);
			this.sekcjaPlyn.Controls.Add(this.MVPCheck);
			this.sekcjaPlyn.Controls.Add(this.MVPValue);
			this.sekcjaPlyn.Controls.Add(this.lblMVPcm);
			this.sekcjaPlyn.Controls.Add(this.IloscPlynuGroup);
			this.sekcjaPlyn.Controls.Add(this.lblKomentarzPlyn);
			this.sekcjaPlyn.Controls.Add(this.KomentarzIloscPlynu);
			this.sekcjaPlyn.Location = new System.Drawing.Point(8, 1430);
			this.sekcjaPlyn.Name = "sekcjaPlyn";
			this.sekcjaPlyn.Size = new System.Drawing.Size(744, 132);
			this.sekcjaPlyn.TabIndex = 10;
			this.sekcjaPlyn.Text = "Płyn owodniowy";
			// 
			// SBPage1
			// 
			this.Controls.Add(this.PlodSelector);
			this.Controls.Add(this.sekcjaCzaszka);
			this.Controls.Add(this.sekcjaNerw);
			this.Controls.Add(this.sekcjaTwarz);
			this.Controls.Add(this.sekcjaPiers);
			this.Controls.Add(this.sekcjaBrzuch);
			this.Controls.Add(this.sekcjaKosc);
			this.Controls.Add(this.sekcjaSzyja);
			this.Controls.Add(this.sekcjaPlec);
			this.Controls.Add(this.sekcjaLozysko);
			this.Controls.Add(this.sekcjaPlyn);
			this.Name = "SBPage1";
			this.Size = new System.Drawing.Size(760, 1570);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Pole opisu jest czynne tylko przy wyniku nieprawidłowym.
		/// </summary>
		private void Nieprawidlowy_CheckedChanged(object sender, System.EventArgs e)
		{
			// The shared skull box is usable if any of the three skull rows is abnormal. For
			// example, row 1 abnormal with rows 2 and 3 normal enables it, and all three normal
			// disables it. Disabling leaves any typed text in place.
			txtCzaszka1.Enabled = rbCzaszka1Niepr.Checked || rbCzaszka2Niepr.Checked || rbCzaszka3Niepr.Checked;
			// The handler ignores its sender and recomputes every box from all radios, so it gives
			// the same result whichever row fired and in whatever order the events arrive.
			txtNerw1.Enabled = rbNerw1Niepr.Checked;
			txtNerw2.Enabled = rbNerw2Niepr.Checked;
			txtNerw3.Enabled = rbNerw3Niepr.Checked;
			txtNerw4.Enabled = rbNerw4Niepr.Checked;
			txtNerw5.Enabled = rbNerw5Niepr.Checked;
			txtNerw6.Enabled = rbNerw6Niepr.Checked;
			txtTwarz1.Enabled = rbTwarz1Niepr.Checked;
			txtTwarz2.Enabled = rbTwarz2Niepr.Checked;
			txtTwarz3.Enabled = rbTwarz3Niepr.Checked;
			txtTwarz4.Enabled = rbTwarz4Niepr.Checked;
			txtPiers1.Enabled = rbPiers1Niepr.Checked;
			txtPiers2.Enabled = rbPiers2Niepr.Checked;
			txtBrzuch1.Enabled = rbBrzuch1Niepr.Checked;
			txtBrzuch2.Enabled = rbBrzuch2Niepr.Checked;
			txtBrzuch3.Enabled = rbBrzuch3Niepr.Checked;
			txtBrzuch4.Enabled = rbBrzuch4Niepr.Checked;
			txtBrzuch5.Enabled = rbBrzuch5Niepr.Checked;
			txtBrzuch6.Enabled = rbBrzuch6Niepr.Checked;
			txtBrzuch6b.Enabled = rbBrzuch6bNiepr.Checked;
			// Inverted row: here the two-vessel choice opens the description, and three vessels,
			// checked at start, keeps it disabled.
			txtBrzuch7.Enabled = rbBrzuch7Dwa.Checked;
			txtKosc1.Enabled = rbKosc1Niepr.Checked;
			txtKosc2.Enabled = rbKosc2Niepr.Checked;
			txtSzyja1.Enabled = rbSzyja1Niepr.Checked;
			txtSzyja2.Enabled = rbSzyja2Niepr.Checked;
			txtSzyja3.Enabled = rbSzyja3Niepr.Checked;
		}

		/// <summary>
		/// Wired to both measurement checkboxes, and each number box simply follows its own
		/// checkbox; the value typed in stays when the box is disabled again.
		/// </summary>
		private void Plyn_CheckedChanged(object sender, System.EventArgs e)
		{
			AFI.Enabled = AFICheck.Checked;
			MVPValue.Enabled = MVPCheck.Checked;
		}
	}
}
