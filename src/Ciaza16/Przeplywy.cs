/*
 * Lays out the input form for one fetus's vascular flows. It has rows of PI, RI and S/D boxes for
 * the umbilical artery, the middle cerebral artery and the right and left uterine arteries,
 * CPP/CPR boxes, and option panels for the umbilical vein, uterine notches, the ductus venosus and
 * the peripheral vessels. All layout and default states are set in InitializeComponent, which the
 * constructor calls. The value-holding controls and option panels are public, so code outside the
 * control reads and fills them directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Przepływy naczyniowe jednego płodu (sekcja strony Page4); płód wybiera PrzeplywySelector.
	/// </summary>
	public class Przeplywy : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Starts disabled, with MaxItems 1 and CurrentItem 1.
		/// </summary>
		public Lormebex.Common.ItemSelector PrzeplywySelector;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox PepowinaPI;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox PepowinaRI;
		private System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox PepowinaSD;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox SrodkowaPI;
		private System.Windows.Forms.Label label7;
		public Lormebex.Common.NumericTextBox SrodkowaRI;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox SrodkowaSD;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// CPP and CPR are plain text boxes, unlike the NumericTextBox index fields, which start at
		/// "0" with AllowFloat set.
		/// </summary>
		public System.Windows.Forms.TextBox CPP;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.TextBox CPR;
		/// <summary>
		/// The check boxes sit beside the option panels. Each panel has a designer-checked default,
		/// such as "bez cech pulsacji", "bez wcięcia" and "prawidłowy".
		/// </summary>
		public System.Windows.Forms.CheckBox checkBoxZylapep;
		public System.Windows.Forms.Panel panelZylaPepk;
		private System.Windows.Forms.RadioButton ZylaBezPulsacjiRadio;
		private System.Windows.Forms.RadioButton ZylaPulsacjaRadio;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		public Lormebex.Common.NumericTextBox PrawaPI;
		private System.Windows.Forms.Label label14;
		public Lormebex.Common.NumericTextBox PrawaRI;
		private System.Windows.Forms.Label label15;
		public Lormebex.Common.NumericTextBox PrawaSD;
		public System.Windows.Forms.Panel panelPrawaWciecie;
		private System.Windows.Forms.RadioButton PrawaZWcieciemRadio;
		private System.Windows.Forms.RadioButton PrawaBezWcieciaRadio;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		public Lormebex.Common.NumericTextBox LewaPI;
		private System.Windows.Forms.Label label18;
		public Lormebex.Common.NumericTextBox LewaRI;
		private System.Windows.Forms.Label label19;
		public Lormebex.Common.NumericTextBox LewaSD;
		public System.Windows.Forms.Panel panelLewaWciecie;
		private System.Windows.Forms.RadioButton LewaZWcieciemRadio;
		private System.Windows.Forms.RadioButton LewaBezWcieciaRadio;
		public System.Windows.Forms.CheckBox checkBoxPZyla;
		public System.Windows.Forms.Panel PSPD_przeplywPanelRadio;
		private System.Windows.Forms.RadioButton PSPDPrawidlowyRadio;
		private System.Windows.Forms.RadioButton PSPDUjemnaRadio;
		private System.Windows.Forms.RadioButton PSPDZerowaRadio;
		private System.Windows.Forms.Label label20;
		public Lormebex.Common.NumericTextBox PSPD_falaA_ujemna;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		public System.Windows.Forms.TextBox PSPD_komentarz;
		public System.Windows.Forms.CheckBox NaczObwCheck;
		public System.Windows.Forms.Panel NaczObwPanelRadio;
		private System.Windows.Forms.RadioButton NaczObwPrawidlowyRadio;
		private System.Windows.Forms.RadioButton NaczObwNieprawidlowyRadio;
		public System.Windows.Forms.TextBox NaczObwKoment;

		/// <summary>
		/// This stays null here because InitializeComponent never assigns it; Dispose checks it
		/// before disposing.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Przeplywy()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The container is disposed only on an explicit dispose. The base call disposes the child
		/// controls.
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PrzeplywySelector = new Lormebex.Common.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.PepowinaPI = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.PepowinaRI = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.PepowinaSD = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.SrodkowaPI = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.SrodkowaRI = new Lormebex.Common.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.SrodkowaSD = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.CPP = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CPR = new System.Windows.Forms.TextBox();
			this.checkBoxZylapep = new System.Windows.Forms.CheckBox();
			this.panelZylaPepk = new System.Windows.Forms.Panel();
			this.ZylaBezPulsacjiRadio = new System.Windows.Forms.RadioButton();
			this.ZylaPulsacjaRadio = new System.Windows.Forms.RadioButton();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.PrawaPI = new Lormebex.Common.NumericTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.PrawaRI = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.PrawaSD = new Lormebex.Common.NumericTextBox();
			this.panelPrawaWciecie = new System.Windows.Forms.Panel();
			this.PrawaZWcieciemRadio = new System.Windows.Forms.RadioButton();
			this.PrawaBezWcieciaRadio = new System.Windows.Forms.RadioButton();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.LewaPI = new Lormebex.Common.NumericTextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.LewaRI = new Lormebex.Common.NumericTextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.LewaSD = new Lormebex.Common.NumericTextBox();
			this.panelLewaWciecie = new System.Windows.Forms.Panel();
			this.LewaZWcieciemRadio = new System.Windows.Forms.RadioButton();
			this.LewaBezWcieciaRadio = new System.Windows.Forms.RadioButton();
			this.checkBoxPZyla = new System.Windows.Forms.CheckBox();
			this.PSPD_przeplywPanelRadio = new System.Windows.Forms.Panel();
			this.PSPDPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.PSPDUjemnaRadio = new System.Windows.Forms.RadioButton();
			this.PSPDZerowaRadio = new System.Windows.Forms.RadioButton();
			this.label20 = new System.Windows.Forms.Label();
			this.PSPD_falaA_ujemna = new Lormebex.Common.NumericTextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.PSPD_komentarz = new System.Windows.Forms.TextBox();
			this.NaczObwCheck = new System.Windows.Forms.CheckBox();
			this.NaczObwPanelRadio = new System.Windows.Forms.Panel();
			this.NaczObwPrawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NaczObwNieprawidlowyRadio = new System.Windows.Forms.RadioButton();
			this.NaczObwKoment = new System.Windows.Forms.TextBox();
			this.panelZylaPepk.SuspendLayout();
			this.panelPrawaWciecie.SuspendLayout();
			this.panelLewaWciecie.SuspendLayout();
			this.PSPD_przeplywPanelRadio.SuspendLayout();
			this.NaczObwPanelRadio.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrzeplywySelector
			// 
			this.PrzeplywySelector.AllowAddrRemove = true;
			this.PrzeplywySelector.CurrentItem = 1;
			this.PrzeplywySelector.Enabled = false;
			this.PrzeplywySelector.Location = new System.Drawing.Point(424, 0);
			this.PrzeplywySelector.MaxItems = 1;
			this.PrzeplywySelector.Name = "PrzeplywySelector";
			this.PrzeplywySelector.SelectorText = "Płód";
			this.PrzeplywySelector.Size = new System.Drawing.Size(208, 16);
			this.PrzeplywySelector.TabIndex = 0;
			this.PrzeplywySelector.UpBorder = 100;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(176, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "Tętnica pępowinowa";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(184, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "PI";
			// 
			// PepowinaPI
			// 
			this.PepowinaPI.AllowFloat = true;
			this.PepowinaPI.Location = new System.Drawing.Point(208, 22);
			this.PepowinaPI.Name = "PepowinaPI";
			this.PepowinaPI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaPI.TabIndex = 3;
			this.PepowinaPI.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(264, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(24, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "RI";
			// 
			// PepowinaRI
			// 
			this.PepowinaRI.AllowFloat = true;
			this.PepowinaRI.Location = new System.Drawing.Point(288, 22);
			this.PepowinaRI.Name = "PepowinaRI";
			this.PepowinaRI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaRI.TabIndex = 5;
			this.PepowinaRI.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(344, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "S/D";
			// 
			// PepowinaSD
			// 
			this.PepowinaSD.AllowFloat = true;
			this.PepowinaSD.Location = new System.Drawing.Point(376, 22);
			this.PepowinaSD.Name = "PepowinaSD";
			this.PepowinaSD.Size = new System.Drawing.Size(48, 20);
			this.PepowinaSD.TabIndex = 7;
			this.PepowinaSD.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 52);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(176, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "Tętnica środkowa mózgu";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(184, 52);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 20);
			this.label6.TabIndex = 9;
			this.label6.Text = "PI";
			// 
			// SrodkowaPI
			// 
			this.SrodkowaPI.AllowFloat = true;
			this.SrodkowaPI.Location = new System.Drawing.Point(208, 50);
			this.SrodkowaPI.Name = "SrodkowaPI";
			this.SrodkowaPI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaPI.TabIndex = 10;
			this.SrodkowaPI.Text = "0";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(264, 52);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 20);
			this.label7.TabIndex = 11;
			this.label7.Text = "RI";
			// 
			// SrodkowaRI
			// 
			this.SrodkowaRI.AllowFloat = true;
			this.SrodkowaRI.Location = new System.Drawing.Point(288, 50);
			this.SrodkowaRI.Name = "SrodkowaRI";
			this.SrodkowaRI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaRI.TabIndex = 12;
			this.SrodkowaRI.Text = "0";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(344, 52);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(32, 20);
			this.label8.TabIndex = 13;
			this.label8.Text = "S/D";
			// 
			// SrodkowaSD
			// 
			this.SrodkowaSD.AllowFloat = true;
			this.SrodkowaSD.Location = new System.Drawing.Point(376, 50);
			this.SrodkowaSD.Name = "SrodkowaSD";
			this.SrodkowaSD.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaSD.TabIndex = 14;
			this.SrodkowaSD.Text = "0";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 80);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(176, 20);
			this.label9.TabIndex = 15;
			this.label9.Text = "Wskaźnik mózgowo-łożyskowy";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(184, 80);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(32, 20);
			this.label10.TabIndex = 16;
			this.label10.Text = "CPP";
			// 
			// CPP
			// 
			this.CPP.Location = new System.Drawing.Point(216, 78);
			this.CPP.Name = "CPP";
			this.CPP.Size = new System.Drawing.Size(72, 20);
			this.CPP.TabIndex = 17;
			this.CPP.Text = "";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(296, 80);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 20);
			this.label11.TabIndex = 18;
			this.label11.Text = "CPR";
			// 
			// CPR
			// 
			this.CPR.Location = new System.Drawing.Point(328, 78);
			this.CPR.Name = "CPR";
			this.CPR.Size = new System.Drawing.Size(72, 20);
			this.CPR.TabIndex = 19;
			this.CPR.Text = "";
			// 
			// checkBoxZylapep
			// 
			this.checkBoxZylapep.Location = new System.Drawing.Point(8, 106);
			this.checkBoxZylapep.Name = "checkBoxZylapep";
			this.checkBoxZylapep.Size = new System.Drawing.Size(176, 24);
			this.checkBoxZylapep.TabIndex = 20;
			this.checkBoxZylapep.Text = "Żyła pępowinowa";
			// 
			// panelZylaPepk
			// 
			this.panelZylaPepk.Controls.Add(this.ZylaBezPulsacjiRadio);
			this.panelZylaPepk.Controls.Add(this.ZylaPulsacjaRadio);
			this.panelZylaPepk.Location = new System.Drawing.Point(184, 106);
			this.panelZylaPepk.Name = "panelZylaPepk";
			this.panelZylaPepk.Size = new System.Drawing.Size(448, 24);
			this.panelZylaPepk.TabIndex = 21;
			// 
			// ZylaBezPulsacjiRadio
			// 
			this.ZylaBezPulsacjiRadio.Checked = true;
			this.ZylaBezPulsacjiRadio.Location = new System.Drawing.Point(0, 0);
			this.ZylaBezPulsacjiRadio.Name = "ZylaBezPulsacjiRadio";
			this.ZylaBezPulsacjiRadio.Size = new System.Drawing.Size(160, 24);
			this.ZylaBezPulsacjiRadio.TabIndex = 0;
			this.ZylaBezPulsacjiRadio.TabStop = true;
			this.ZylaBezPulsacjiRadio.Text = "bez cech pulsacji";
			// 
			// ZylaPulsacjaRadio
			// 
			this.ZylaPulsacjaRadio.Location = new System.Drawing.Point(168, 0);
			this.ZylaPulsacjaRadio.Name = "ZylaPulsacjaRadio";
			this.ZylaPulsacjaRadio.Size = new System.Drawing.Size(200, 24);
			this.ZylaPulsacjaRadio.TabIndex = 1;
			this.ZylaPulsacjaRadio.Text = "obecna pulsacja żylna";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 136);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(176, 20);
			this.label12.TabIndex = 22;
			this.label12.Text = "Tętnica maciczna prawa";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(184, 136);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 20);
			this.label13.TabIndex = 23;
			this.label13.Text = "PI";
			// 
			// PrawaPI
			// 
			this.PrawaPI.AllowFloat = true;
			this.PrawaPI.Location = new System.Drawing.Point(208, 134);
			this.PrawaPI.Name = "PrawaPI";
			this.PrawaPI.Size = new System.Drawing.Size(48, 20);
			this.PrawaPI.TabIndex = 24;
			this.PrawaPI.Text = "0";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(264, 136);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(24, 20);
			this.label14.TabIndex = 25;
			this.label14.Text = "RI";
			// 
			// PrawaRI
			// 
			this.PrawaRI.AllowFloat = true;
			this.PrawaRI.Location = new System.Drawing.Point(288, 134);
			this.PrawaRI.Name = "PrawaRI";
			this.PrawaRI.Size = new System.Drawing.Size(48, 20);
			this.PrawaRI.TabIndex = 26;
			this.PrawaRI.Text = "0";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(344, 136);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 20);
			this.label15.TabIndex = 27;
			this.label15.Text = "S/D";
			// 
			// PrawaSD
			// 
			this.PrawaSD.AllowFloat = true;
			this.PrawaSD.Location = new System.Drawing.Point(376, 134);
			this.PrawaSD.Name = "PrawaSD";
			this.PrawaSD.Size = new System.Drawing.Size(48, 20);
			this.PrawaSD.TabIndex = 28;
			this.PrawaSD.Text = "0";
			// 
			// panelPrawaWciecie
			// 
			this.panelPrawaWciecie.Controls.Add(this.PrawaZWcieciemRadio);
			this.panelPrawaWciecie.Controls.Add(this.PrawaBezWcieciaRadio);
			this.panelPrawaWciecie.Location = new System.Drawing.Point(432, 132);
			this.panelPrawaWciecie.Name = "panelPrawaWciecie";
			this.panelPrawaWciecie.Size = new System.Drawing.Size(208, 24);
			this.panelPrawaWciecie.TabIndex = 29;
			// 
			// PrawaZWcieciemRadio
			// 
			this.PrawaZWcieciemRadio.Location = new System.Drawing.Point(0, 0);
			this.PrawaZWcieciemRadio.Name = "PrawaZWcieciemRadio";
			this.PrawaZWcieciemRadio.Size = new System.Drawing.Size(96, 24);
			this.PrawaZWcieciemRadio.TabIndex = 0;
			this.PrawaZWcieciemRadio.Text = "z wcięciem";
			// 
			// PrawaBezWcieciaRadio
			// 
			this.PrawaBezWcieciaRadio.Checked = true;
			this.PrawaBezWcieciaRadio.Location = new System.Drawing.Point(104, 0);
			this.PrawaBezWcieciaRadio.Name = "PrawaBezWcieciaRadio";
			this.PrawaBezWcieciaRadio.Size = new System.Drawing.Size(104, 24);
			this.PrawaBezWcieciaRadio.TabIndex = 1;
			this.PrawaBezWcieciaRadio.TabStop = true;
			this.PrawaBezWcieciaRadio.Text = "bez wcięcia";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(8, 164);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(176, 20);
			this.label16.TabIndex = 30;
			this.label16.Text = "Tętnica maciczna lewa";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(184, 164);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 20);
			this.label17.TabIndex = 31;
			this.label17.Text = "PI";
			// 
			// LewaPI
			// 
			this.LewaPI.AllowFloat = true;
			this.LewaPI.Location = new System.Drawing.Point(208, 162);
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(48, 20);
			this.LewaPI.TabIndex = 32;
			this.LewaPI.Text = "0";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(264, 164);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(24, 20);
			this.label18.TabIndex = 33;
			this.label18.Text = "RI";
			// 
			// LewaRI
			// 
			this.LewaRI.AllowFloat = true;
			this.LewaRI.Location = new System.Drawing.Point(288, 162);
			this.LewaRI.Name = "LewaRI";
			this.LewaRI.Size = new System.Drawing.Size(48, 20);
			this.LewaRI.TabIndex = 34;
			this.LewaRI.Text = "0";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(344, 164);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(32, 20);
			this.label19.TabIndex = 35;
			this.label19.Text = "S/D";
			// 
			// LewaSD
			// 
			this.LewaSD.AllowFloat = true;
			this.LewaSD.Location = new System.Drawing.Point(376, 162);
			this.LewaSD.Name = "LewaSD";
			this.LewaSD.Size = new System.Drawing.Size(48, 20);
			this.LewaSD.TabIndex = 36;
			this.LewaSD.Text = "0";
			// 
			// panelLewaWciecie
			// 
			this.panelLewaWciecie.Controls.Add(this.LewaZWcieciemRadio);
			this.panelLewaWciecie.Controls.Add(this.LewaBezWcieciaRadio);
			this.panelLewaWciecie.Location = new System.Drawing.Point(432, 160);
			this.panelLewaWciecie.Name = "panelLewaWciecie";
			this.panelLewaWciecie.Size = new System.Drawing.Size(208, 24);
			this.panelLewaWciecie.TabIndex = 37;
			// 
			// LewaZWcieciemRadio
			// 
			this.LewaZWcieciemRadio.Location = new System.Drawing.Point(0, 0);
			this.LewaZWcieciemRadio.Name = "LewaZWcieciemRadio";
			this.LewaZWcieciemRadio.Size = new System.Drawing.Size(96, 24);
			this.LewaZWcieciemRadio.TabIndex = 0;
			this.LewaZWcieciemRadio.Text = "z wcięciem";
			// 
			// LewaBezWcieciaRadio
			// 
			this.LewaBezWcieciaRadio.Checked = true;
			this.LewaBezWcieciaRadio.Location = new System.Drawing.Point(104, 0);
			this.LewaBezWcieciaRadio.Name = "LewaBezWcieciaRadio";
			this.LewaBezWcieciaRadio.Size = new System.Drawing.Size(104, 24);
			this.LewaBezWcieciaRadio.TabIndex = 1;
			this.LewaBezWcieciaRadio.TabStop = true;
			this.LewaBezWcieciaRadio.Text = "bez wcięcia";
			// 
			// checkBoxPZyla
			// 
			this.checkBoxPZyla.Location = new System.Drawing.Point(8, 190);
			this.checkBoxPZyla.Name = "checkBoxPZyla";
			this.checkBoxPZyla.Size = new System.Drawing.Size(176, 24);
			this.checkBoxPZyla.TabIndex = 38;
			this.checkBoxPZyla.Text = "Przewód żylny (DV)";
			// 
			// PSPD_przeplywPanelRadio
			// 
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPDPrawidlowyRadio);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPDUjemnaRadio);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPDZerowaRadio);
			this.PSPD_przeplywPanelRadio.Location = new System.Drawing.Point(184, 190);
			this.PSPD_przeplywPanelRadio.Name = "PSPD_przeplywPanelRadio";
			this.PSPD_przeplywPanelRadio.Size = new System.Drawing.Size(456, 24);
			this.PSPD_przeplywPanelRadio.TabIndex = 39;
			// 
			// PSPDPrawidlowyRadio
			// 
			this.PSPDPrawidlowyRadio.Checked = true;
			this.PSPDPrawidlowyRadio.Location = new System.Drawing.Point(0, 0);
			this.PSPDPrawidlowyRadio.Name = "PSPDPrawidlowyRadio";
			this.PSPDPrawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.PSPDPrawidlowyRadio.TabIndex = 0;
			this.PSPDPrawidlowyRadio.TabStop = true;
			this.PSPDPrawidlowyRadio.Text = "prawidłowy";
			// 
			// PSPDUjemnaRadio
			// 
			this.PSPDUjemnaRadio.Location = new System.Drawing.Point(120, 0);
			this.PSPDUjemnaRadio.Name = "PSPDUjemnaRadio";
			this.PSPDUjemnaRadio.Size = new System.Drawing.Size(120, 24);
			this.PSPDUjemnaRadio.TabIndex = 1;
			this.PSPDUjemnaRadio.Text = "fala A ujemna";
			// 
			// PSPDZerowaRadio
			// 
			this.PSPDZerowaRadio.Location = new System.Drawing.Point(248, 0);
			this.PSPDZerowaRadio.Name = "PSPDZerowaRadio";
			this.PSPDZerowaRadio.Size = new System.Drawing.Size(120, 24);
			this.PSPDZerowaRadio.TabIndex = 2;
			this.PSPDZerowaRadio.Text = "zerowa fala A";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(184, 220);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(112, 20);
			this.label20.TabIndex = 40;
			this.label20.Text = "prędkość fali A";
			// 
			// PSPD_falaA_ujemna
			// 
			this.PSPD_falaA_ujemna.AllowFloat = true;
			this.PSPD_falaA_ujemna.Location = new System.Drawing.Point(296, 218);
			this.PSPD_falaA_ujemna.Name = "PSPD_falaA_ujemna";
			this.PSPD_falaA_ujemna.Size = new System.Drawing.Size(48, 20);
			this.PSPD_falaA_ujemna.TabIndex = 41;
			this.PSPD_falaA_ujemna.Text = "0";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(348, 220);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(36, 20);
			this.label21.TabIndex = 42;
			this.label21.Text = "cm/s";
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(392, 220);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(64, 20);
			this.label22.TabIndex = 43;
			this.label22.Text = "komentarz";
			// 
			// PSPD_komentarz
			// 
			this.PSPD_komentarz.Location = new System.Drawing.Point(456, 218);
			this.PSPD_komentarz.Name = "PSPD_komentarz";
			this.PSPD_komentarz.Size = new System.Drawing.Size(184, 20);
			this.PSPD_komentarz.TabIndex = 44;
			this.PSPD_komentarz.Text = "";
			// 
			// NaczObwCheck
			// 
			this.NaczObwCheck.Checked = true;
			this.NaczObwCheck.Location = new System.Drawing.Point(8, 246);
			this.NaczObwCheck.Name = "NaczObwCheck";
			this.NaczObwCheck.Size = new System.Drawing.Size(176, 24);
			this.NaczObwCheck.TabIndex = 45;
			this.NaczObwCheck.Text = "Naczynia obwodowe";
			// 
			// NaczObwPanelRadio
			// 
			this.NaczObwPanelRadio.Controls.Add(this.NaczObwPrawidlowyRadio);
			this.NaczObwPanelRadio.Controls.Add(this.NaczObwNieprawidlowyRadio);
			this.NaczObwPanelRadio.Location = new System.Drawing.Point(184, 246);
			this.NaczObwPanelRadio.Name = "NaczObwPanelRadio";
			this.NaczObwPanelRadio.Size = new System.Drawing.Size(240, 24);
			this.NaczObwPanelRadio.TabIndex = 46;
			// 
			// NaczObwPrawidlowyRadio
			// 
			this.NaczObwPrawidlowyRadio.Checked = true;
			this.NaczObwPrawidlowyRadio.Location = new System.Drawing.Point(0, 0);
			this.NaczObwPrawidlowyRadio.Name = "NaczObwPrawidlowyRadio";
			this.NaczObwPrawidlowyRadio.Size = new System.Drawing.Size(112, 24);
			this.NaczObwPrawidlowyRadio.TabIndex = 0;
			this.NaczObwPrawidlowyRadio.TabStop = true;
			this.NaczObwPrawidlowyRadio.Text = "prawidłowy";
			// 
			// NaczObwNieprawidlowyRadio
			// 
			this.NaczObwNieprawidlowyRadio.Location = new System.Drawing.Point(120, 0);
			this.NaczObwNieprawidlowyRadio.Name = "NaczObwNieprawidlowyRadio";
			this.NaczObwNieprawidlowyRadio.Size = new System.Drawing.Size(120, 24);
			this.NaczObwNieprawidlowyRadio.TabIndex = 1;
			this.NaczObwNieprawidlowyRadio.Text = "nieprawidłowy";
			// 
			// NaczObwKoment
			// 
			this.NaczObwKoment.Location = new System.Drawing.Point(432, 248);
			this.NaczObwKoment.Name = "NaczObwKoment";
			this.NaczObwKoment.Size = new System.Drawing.Size(208, 20);
			this.NaczObwKoment.TabIndex = 47;
			this.NaczObwKoment.Text = "";
			// 
			// Przeplywy
			// 
			this.Controls.Add(this.PrzeplywySelector);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.PepowinaPI);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.PepowinaRI);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.PepowinaSD);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.SrodkowaPI);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.SrodkowaRI);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.SrodkowaSD);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.CPP);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.CPR);
			this.Controls.Add(this.checkBoxZylapep);
			this.Controls.Add(this.panelZylaPepk);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.PrawaPI);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.PrawaRI);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.PrawaSD);
			this.Controls.Add(this.panelPrawaWciecie);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.LewaPI);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.LewaRI);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.LewaSD);
			this.Controls.Add(this.panelLewaWciecie);
			this.Controls.Add(this.checkBoxPZyla);
			this.Controls.Add(this.PSPD_przeplywPanelRadio);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.PSPD_falaA_ujemna);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.PSPD_komentarz);
			this.Controls.Add(this.NaczObwCheck);
			this.Controls.Add(this.NaczObwPanelRadio);
			this.Controls.Add(this.NaczObwKoment);
			this.Name = "Przeplywy";
			this.Size = new System.Drawing.Size(640, 288);
			this.panelZylaPepk.ResumeLayout(false);
			this.panelZylaPepk.PerformLayout();
			this.panelPrawaWciecie.ResumeLayout(false);
			this.panelPrawaWciecie.PerformLayout();
			this.panelLewaWciecie.ResumeLayout(false);
			this.panelLewaWciecie.PerformLayout();
			this.PSPD_przeplywPanelRadio.ResumeLayout(false);
			this.PSPD_przeplywPanelRadio.PerformLayout();
			this.NaczObwPanelRadio.ResumeLayout(false);
			this.NaczObwPanelRadio.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
