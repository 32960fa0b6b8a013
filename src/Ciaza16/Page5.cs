/*
 * Builds a page of nine chart panels, each pairing a WykresControl with a check box that enables
 * or disables that chart. The constructor creates one chart object per control, sized to that
 * control, assigns it and calls Okno on it. The weight panel also has five radio buttons that pick
 * a weight method. Choosing one rebuilds the weight chart from the list stored under PLODY_KEY in
 * data, using the week count from the parent control's Page1. It then refreshes Page2 and the
 * parent's extra points, so ConnectData must run before any method change.
 */
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Common;
using Lormebex.Wykresy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16 {
	public class Page5 
	: UserControl
	, IDataControl {
		public GroupBox BPDGroup;
		public CheckBox BPDCheckBox;
		public WykresControl BPDWykresControl;
		public GroupBox HCGroup;
		public WykresControl HCWykresControl;
		public GroupBox ACGroup;
		public WykresControl ACWykresControl;
		public CheckBox ACCheckBox;
		public GroupBox FLGroup;
		public WykresControl FLWykresControl;
		public CheckBox FLCheckBox;
		public GroupBox WagaGroup;
		public WykresControl WagaWykresControl;
		public CheckBox WagaCheckBox;
		public GroupBox PIGroup;
		public CheckBox PICheckBox;
    
		public BPDWykres WykresBPD;
		public HCWykres WykresHC;
		public ACWykres WykresAC;
		public FLWykres WykresFL;
		public Wykres WykresWaga;
		public PIWykres WykresPI;
    public PILWykres WykresPIL;
    public PIRWykres WykresPIR;
    public PISRWykres WykresPISR;


		public WykresControl PIWykresControl;
		public CheckBox HCCheckBox;

		public RadioButton ShepardRadio;
		public RadioButton CampbellRadio;
		public RadioButton Hadlock1Radio;
		public RadioButton Hadlock2Radio;
		public RadioButton Hadlock3Radio;
		public Panel WagaPanel;

		/// <summary>
		/// Set only by ConnectData; RodzajChanged reads PLODY_KEY from it.
		/// </summary>
		public AbstractDataModule data;
		public GroupBox groupBox1;
		public WykresControl WykresPISrControl;
		public CheckBox WykresPISrCheck;
    public GroupBox groupBox2;
    public WykresControl WykresPILControl;
    public CheckBox WykresPILewaCheck;
    public GroupBox groupBox3;
    public WykresControl WykresPIPrControl;
    public CheckBox WykresPIPrawaCheck;
		private Container components = null;

		public void ConnectData(AbstractDataModule data) {
			this.data = data;
		}

		/// <summary>
		/// InitializeComponent must run first, because each chart is sized from the Width and
		/// Height set there, which is 200 by 176 for every chart control.
		/// </summary>
		public Page5() {
			InitializeComponent();

			// Wykresy
			WykresBPD = new BPDWykres(
				BPDWykresControl.Width,
				BPDWykresControl.Height);
			BPDWykresControl.Wykres = WykresBPD;
			WykresBPD.Okno();

			WykresHC = new HCWykres(
				HCWykresControl.Width,
				HCWykresControl.Height);
			HCWykresControl.Wykres = WykresHC;
			WykresHC.Okno();

			WykresAC = new ACWykres(
				ACWykresControl.Width,
				ACWykresControl.Height);
			ACWykresControl.Wykres = WykresAC;
			WykresAC.Okno();

			WykresFL = new FLWykres(
				FLWykresControl.Width,
				FLWykresControl.Height);
			FLWykresControl.Wykres = WykresFL;
			WykresFL.Okno();

			// WykresWaga is typed as the base Wykres and starts as a Waga1Wykres; RodzajChanged
			// later refills this same object for the chosen method.
			WykresWaga = new Waga1Wykres(
				WagaWykresControl.Width,
				WagaWykresControl.Height);
			WagaWykresControl.Wykres = WykresWaga;
			WykresWaga.Okno();


			WykresPI = new PIWykres(
				PIWykresControl.Width,
				PIWykresControl.Height);
			PIWykresControl.Wykres = WykresPI;
			WykresPI.Okno();

      
			WykresPIL = new PILWykres(
				WykresPILControl.Width,
				WykresPILControl.Height);
			WykresPILControl.Wykres = WykresPIL;
			WykresPIL.Okno();
      
            
			WykresPIR = new PIRWykres(
				WykresPIPrControl.Width,
				WykresPIPrControl.Height);
			WykresPIPrControl.Wykres = WykresPIR;
			WykresPIR.Okno();
      
			WykresPISR = new PISRWykres(
				WykresPISrControl.Width,
				WykresPISrControl.Height);
			WykresPISrControl.Wykres = WykresPISR;
			WykresPISR.Okno();
      

		}

		
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout uses three 216 px columns. The weight group is 296 px tall to fit the radio
		/// panel, so the bottom row starts at y 512. ShepardRadio is checked before its handler is
		/// attached, so construction triggers no rebuild while data is still null.
		/// </summary>
		private void InitializeComponent() {
			BPDGroup = new GroupBox();
			BPDWykresControl = new WykresControl();
			BPDCheckBox = new CheckBox();
			HCGroup = new GroupBox();
			HCWykresControl = new WykresControl();
			HCCheckBox = new CheckBox();
			ACGroup = new GroupBox();
			ACWykresControl = new WykresControl();
			ACCheckBox = new CheckBox();
			FLGroup = new GroupBox();
			FLWykresControl = new WykresControl();
			FLCheckBox = new CheckBox();
			WagaGroup = new GroupBox();
			WagaPanel = new Panel();
			Hadlock3Radio = new RadioButton();
			Hadlock2Radio = new RadioButton();
			Hadlock1Radio = new RadioButton();
			CampbellRadio = new RadioButton();
			ShepardRadio = new RadioButton();
			WagaWykresControl = new WykresControl();
			WagaCheckBox = new CheckBox();
			PIGroup = new GroupBox();
			PIWykresControl = new WykresControl();
			PICheckBox = new CheckBox();
			groupBox1 = new GroupBox();
			WykresPISrControl = new WykresControl();
			WykresPISrCheck = new CheckBox();
			groupBox2 = new GroupBox();
			WykresPILControl = new WykresControl();
			WykresPILewaCheck = new CheckBox();
			groupBox3 = new GroupBox();
			WykresPIPrControl = new WykresControl();
			WykresPIPrawaCheck = new CheckBox();
			BPDGroup.SuspendLayout();
			HCGroup.SuspendLayout();
			ACGroup.SuspendLayout();
			FLGroup.SuspendLayout();
			WagaGroup.SuspendLayout();
			WagaPanel.SuspendLayout();
			PIGroup.SuspendLayout();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			SuspendLayout();
			//
			// BPDGroup
			//
			BPDGroup.Controls.Add(BPDWykresControl);
			BPDGroup.Controls.Add(BPDCheckBox);
			BPDGroup.FlatStyle = FlatStyle.System;
			BPDGroup.Location = new System.Drawing.Point(0, 0);
			BPDGroup.Name = "BPDGroup";
			BPDGroup.Size = new System.Drawing.Size(216, 216);
			BPDGroup.TabIndex = 0;
			BPDGroup.TabStop = false;
			//
			// BPDWykresControl
			//
			BPDWykresControl.Enabled = false;
			BPDWykresControl.Location = new System.Drawing.Point(8, 32);
			BPDWykresControl.Name = "BPDWykresControl";
			BPDWykresControl.Size = new System.Drawing.Size(200, 176);
			BPDWykresControl.TabIndex = 1;
			BPDWykresControl.Wykres = null;
			//
			// BPDCheckBox
			//
			BPDCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			BPDCheckBox.ForeColor = System.Drawing.Color.Green;
			BPDCheckBox.Location = new System.Drawing.Point(8, 8);
			BPDCheckBox.Name = "BPDCheckBox";
			BPDCheckBox.Size = new System.Drawing.Size(200, 24);
			BPDCheckBox.TabIndex = 0;
			BPDCheckBox.Text = "BPD tyg/mm";
			BPDCheckBox.CheckedChanged += new EventHandler(this.BPDCheckBox_CheckedChanged);
			//
			// HCGroup
			//
			HCGroup.Controls.Add(HCWykresControl);
			HCGroup.Controls.Add(HCCheckBox);
			HCGroup.FlatStyle = FlatStyle.System;
			HCGroup.Location = new System.Drawing.Point(216, 0);
			HCGroup.Name = "HCGroup";
			HCGroup.Size = new System.Drawing.Size(216, 216);
			HCGroup.TabIndex = 1;
			HCGroup.TabStop = false;
			//
			// HCWykresControl
			//
			HCWykresControl.Enabled = false;
			HCWykresControl.Location = new System.Drawing.Point(8, 32);
			HCWykresControl.Name = "HCWykresControl";
			HCWykresControl.Size = new System.Drawing.Size(200, 176);
			HCWykresControl.TabIndex = 1;
			HCWykresControl.Wykres = null;
			//
			// HCCheckBox
			//
			HCCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			HCCheckBox.ForeColor = System.Drawing.Color.Green;
			HCCheckBox.Location = new System.Drawing.Point(8, 8);
			HCCheckBox.Name = "HCCheckBox";
			HCCheckBox.Size = new System.Drawing.Size(200, 24);
			HCCheckBox.TabIndex = 0;
			HCCheckBox.Text = "HC tyg/mm";
			HCCheckBox.CheckedChanged += new EventHandler(this.HCCheckBox_CheckedChanged);
			//
			// ACGroup
			//
			ACGroup.Controls.Add(ACWykresControl);
			ACGroup.Controls.Add(ACCheckBox);
			ACGroup.FlatStyle = FlatStyle.System;
			ACGroup.Location = new System.Drawing.Point(432, 0);
			ACGroup.Name = "ACGroup";
			ACGroup.Size = new System.Drawing.Size(216, 216);
			ACGroup.TabIndex = 2;
			ACGroup.TabStop = false;
			//
			// ACWykresControl
			//
			ACWykresControl.Enabled = false;
			ACWykresControl.Location = new System.Drawing.Point(8, 32);
			ACWykresControl.Name = "ACWykresControl";
			ACWykresControl.Size = new System.Drawing.Size(200, 176);
			ACWykresControl.TabIndex = 1;
			ACWykresControl.Wykres = null;
      

			//
			// ACCheckBox
			//
			ACCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			ACCheckBox.ForeColor = System.Drawing.Color.Green;
			ACCheckBox.Location = new System.Drawing.Point(8, 8);
			ACCheckBox.Name = "ACCheckBox";
			ACCheckBox.Size = new System.Drawing.Size(200, 24);
			ACCheckBox.TabIndex = 0;
			ACCheckBox.Text = "AC tyg/mm";
			ACCheckBox.CheckedChanged += new EventHandler(this.ACCheckBox_CheckedChanged);
			//
			// FLGroup
			//
			FLGroup.Controls.Add(FLWykresControl);
			FLGroup.Controls.Add(FLCheckBox);
			FLGroup.FlatStyle = FlatStyle.System;
			FLGroup.Location = new System.Drawing.Point(0, 216);
			FLGroup.Name = "FLGroup";
			FLGroup.Size = new System.Drawing.Size(216, 216);
			FLGroup.TabIndex = 3;
			FLGroup.TabStop = false;
			//
			// FLWykresControl
			//
			FLWykresControl.Enabled = false;
			FLWykresControl.Location = new System.Drawing.Point(8, 32);
			FLWykresControl.Name = "FLWykresControl";
			FLWykresControl.Size = new System.Drawing.Size(200, 176);
			FLWykresControl.TabIndex = 1;
			FLWykresControl.Wykres = null;
      
			//
			// FLCheckBox
			//
			FLCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			FLCheckBox.ForeColor = System.Drawing.Color.Green;
			FLCheckBox.Location = new System.Drawing.Point(8, 8);
			FLCheckBox.Name = "FLCheckBox";
			FLCheckBox.Size = new System.Drawing.Size(200, 24);
			FLCheckBox.TabIndex = 0;
			FLCheckBox.Text = "FL tyg/mm";
			FLCheckBox.CheckedChanged += new EventHandler(this.FLCheckBox_CheckedChanged);
			//
			// WagaGroup
			//
			WagaGroup.Controls.Add(WagaPanel);
			WagaGroup.Controls.Add(WagaWykresControl);
			WagaGroup.Controls.Add(WagaCheckBox);
			WagaGroup.FlatStyle = FlatStyle.System;
			WagaGroup.Location = new System.Drawing.Point(432, 216);
			WagaGroup.Name = "WagaGroup";
			WagaGroup.Size = new System.Drawing.Size(216, 296);
			WagaGroup.TabIndex = 5;
			WagaGroup.TabStop = false;
			//
			// WagaPanel
			//
			WagaPanel.Controls.Add(Hadlock3Radio);
			WagaPanel.Controls.Add(Hadlock2Radio);
			WagaPanel.Controls.Add(Hadlock1Radio);
			WagaPanel.Controls.Add(CampbellRadio);
			WagaPanel.Controls.Add(ShepardRadio);
			WagaPanel.Enabled = false;
			WagaPanel.Location = new System.Drawing.Point(8, 208);
			WagaPanel.Name = "WagaPanel";
			WagaPanel.Size = new System.Drawing.Size(176, 80);
			WagaPanel.TabIndex = 2;
			//
			// Hadlock3Radio
			//
			Hadlock3Radio.FlatStyle = FlatStyle.System;
			Hadlock3Radio.Location = new System.Drawing.Point(8, 56);
			Hadlock3Radio.Name = "Hadlock3Radio";
			Hadlock3Radio.Size = new System.Drawing.Size(72, 24);
			Hadlock3Radio.TabIndex = 4;
			Hadlock3Radio.Text = "Hadlock 3";
			Hadlock3Radio.CheckedChanged += new EventHandler(this.Hadlock3Radio_CheckedChanged);
			//
			// Hadlock2Radio
			//
			Hadlock2Radio.FlatStyle = FlatStyle.System;
			Hadlock2Radio.Location = new System.Drawing.Point(88, 32);
			Hadlock2Radio.Name = "Hadlock2Radio";
			Hadlock2Radio.Size = new System.Drawing.Size(72, 24);
			Hadlock2Radio.TabIndex = 3;
			Hadlock2Radio.Text = "Hadlock 2";
			Hadlock2Radio.CheckedChanged += new EventHandler(this.Hadlock2Radio_CheckedChanged);
			//
			// Hadlock1Radio
			//
			Hadlock1Radio.FlatStyle = FlatStyle.System;
			Hadlock1Radio.Location = new System.Drawing.Point(8, 32);
			Hadlock1Radio.Name = "Hadlock1Radio";
			Hadlock1Radio.Size = new System.Drawing.Size(72, 24);
			Hadlock1Radio.TabIndex = 2;
			Hadlock1Radio.Text = "Hadlock 1";
			Hadlock1Radio.CheckedChanged += new EventHandler(this.Hadlock1Radio_CheckedChanged);
			//
			// CampbellRadio
			//
			CampbellRadio.FlatStyle = FlatStyle.System;
			CampbellRadio.Location = new System.Drawing.Point(88, 8);
			CampbellRadio.Name = "CampbellRadio";
			CampbellRadio.Size = new System.Drawing.Size(72, 24);
			CampbellRadio.TabIndex = 1;
			CampbellRadio.Text = "Campbell";
			CampbellRadio.CheckedChanged += new EventHandler(this.CampbellRadio_CheckedChanged);
			//
			// ShepardRadio
			//
			ShepardRadio.Checked = true;
			ShepardRadio.FlatStyle = FlatStyle.System;
			ShepardRadio.Location = new System.Drawing.Point(8, 8);
			ShepardRadio.Name = "ShepardRadio";
			ShepardRadio.Size = new System.Drawing.Size(72, 24);
			ShepardRadio.TabIndex = 0;
			ShepardRadio.TabStop = true;
			ShepardRadio.Text = "Shepard";
			ShepardRadio.CheckedChanged += new EventHandler(this.ShepardRadio_CheckedChanged);
			//
			// WagaWykresControl
			//
			WagaWykresControl.Enabled = false;
			WagaWykresControl.Location = new System.Drawing.Point(8, 32);
			WagaWykresControl.Name = "WagaWykresControl";
			WagaWykresControl.Size = new System.Drawing.Size(200, 176);
			WagaWykresControl.TabIndex = 1;
			WagaWykresControl.Wykres = null;
      
			//
			// WagaCheckBox
			//
			WagaCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			WagaCheckBox.ForeColor = System.Drawing.Color.Green;
			WagaCheckBox.Location = new System.Drawing.Point(8, 8);
			WagaCheckBox.Name = "WagaCheckBox";
			WagaCheckBox.Size = new System.Drawing.Size(200, 24);
			WagaCheckBox.TabIndex = 0;
			WagaCheckBox.Text = "Waga tyg/g";
			WagaCheckBox.CheckedChanged += new EventHandler(this.WagaCheckBox_CheckedChanged);
			//
			// PIGroup
			//
			PIGroup.Controls.Add(PIWykresControl);
			PIGroup.Controls.Add(PICheckBox);
			PIGroup.FlatStyle = FlatStyle.System;
			PIGroup.Location = new System.Drawing.Point(216, 216);
			PIGroup.Name = "PIGroup";
			PIGroup.Size = new System.Drawing.Size(216, 216);
			PIGroup.TabIndex = 4;
			PIGroup.TabStop = false;
			//
			// PIWykresControl
			//
			PIWykresControl.Enabled = false;
			PIWykresControl.Location = new System.Drawing.Point(8, 32);
			PIWykresControl.Name = "PIWykresControl";
			PIWykresControl.Size = new System.Drawing.Size(200, 176);
			PIWykresControl.TabIndex = 1;
			PIWykresControl.Wykres = null;
      
			//
			// PICheckBox
			//
			PICheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			PICheckBox.ForeColor = System.Drawing.Color.Green;
			PICheckBox.Location = new System.Drawing.Point(8, 8);
			PICheckBox.Name = "PICheckBox";
			PICheckBox.Size = new System.Drawing.Size(200, 24);
			PICheckBox.TabIndex = 0;
			PICheckBox.Text = "PI tyg/UA PI";
			PICheckBox.CheckedChanged += new EventHandler(this.PICheckBox_CheckedChanged);
			//
			// groupBox1
			//
			groupBox1.Controls.Add(WykresPISrControl);
			groupBox1.Controls.Add(WykresPISrCheck);
			groupBox1.FlatStyle = FlatStyle.System;
			groupBox1.Location = new System.Drawing.Point(0, 512);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(216, 216);

			groupBox1.TabIndex = 6;
			groupBox1.TabStop = false;
			//
			// WykresPISrControl
			//
			WykresPISrControl.Enabled = false;
			WykresPISrControl.Location = new System.Drawing.Point(8, 32);
			WykresPISrControl.Name = "WykresPISrControl";
			WykresPISrControl.Size = new System.Drawing.Size(200, 176);
			WykresPISrControl.TabIndex = 1;
			WykresPISrControl.Wykres = null;
			//
			// WykresPISrCheck
			//
			WykresPISrCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			WykresPISrCheck.ForeColor = System.Drawing.Color.Green;
			WykresPISrCheck.Location = new System.Drawing.Point(8, 8);
			WykresPISrCheck.Name = "WykresPISrCheck";
			WykresPISrCheck.Size = new System.Drawing.Size(200, 24);
			WykresPISrCheck.TabIndex = 0;
			WykresPISrCheck.Text = "PI Środkowa tętnica mózgu";
			WykresPISrCheck.CheckedChanged += new EventHandler(this.WykresPISrCheck_CheckedChanged);
      
			//
			// groupBox2
			//
			groupBox2.Controls.Add(WykresPILControl);
			groupBox2.Controls.Add(WykresPILewaCheck);
			groupBox2.FlatStyle = FlatStyle.System;
			groupBox2.Location = new System.Drawing.Point(216, 512);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(216, 216);

			groupBox2.TabIndex = 7;
			groupBox2.TabStop = false;
			//
			// WykresPILControl
			//
			WykresPILControl.Enabled = false;
			WykresPILControl.Location = new System.Drawing.Point(8, 32);
			WykresPILControl.Name = "WykresPILControl";
			WykresPILControl.Size = new System.Drawing.Size(200, 176);
			WykresPILControl.TabIndex = 1;
			WykresPILControl.Wykres = null;
      
			//
			// WykresPILewaCheck
			//
			WykresPILewaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			WykresPILewaCheck.ForeColor = System.Drawing.Color.Green;
			WykresPILewaCheck.Location = new System.Drawing.Point(8, 8);
			WykresPILewaCheck.Name = "WykresPILewaCheck";
			WykresPILewaCheck.Size = new System.Drawing.Size(200, 24);
			WykresPILewaCheck.TabIndex = 0;
			WykresPILewaCheck.Text = "PI Lewa tętnica maciczna";
			WykresPILewaCheck.CheckedChanged += new EventHandler(this.WykresPILewaCheck_CheckedChanged);
			//
			// groupBox3
			//
			groupBox3.Controls.Add(WykresPIPrControl);
			groupBox3.Controls.Add(WykresPIPrawaCheck);
			groupBox3.FlatStyle = FlatStyle.System;
			groupBox3.Location = new System.Drawing.Point(432, 512);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(216, 216);

			groupBox3.TabIndex = 8;
			groupBox3.TabStop = false;
			//
			// WykresPIPrControl
			//
			WykresPIPrControl.Enabled = false;
			WykresPIPrControl.Location = new System.Drawing.Point(8, 32);
			WykresPIPrControl.Name = "WykresPIPrControl";
			WykresPIPrControl.Size = new System.Drawing.Size(200, 176);
			WykresPIPrControl.TabIndex = 1;
			WykresPIPrControl.Wykres = null;
      
			//
			// WykresPIPrawaCheck
			//
			WykresPIPrawaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			WykresPIPrawaCheck.ForeColor = System.Drawing.Color.Green;
			WykresPIPrawaCheck.Location = new System.Drawing.Point(8, 8);
			WykresPIPrawaCheck.Name = "WykresPIPrawaCheck";
			WykresPIPrawaCheck.Size = new System.Drawing.Size(200, 24);
			WykresPIPrawaCheck.TabIndex = 0;
			WykresPIPrawaCheck.Text = "PI Prawa tętnica maciczna";
			WykresPIPrawaCheck.CheckedChanged += new EventHandler(this.WykresPIPrawaCheck_CheckedChanged);
      
			//
			// Page5
			//
			Controls.Add(groupBox1);
			Controls.Add(PIGroup);
			Controls.Add(WagaGroup);
			Controls.Add(FLGroup);
			Controls.Add(ACGroup);
			Controls.Add(HCGroup);
			Controls.Add(BPDGroup);
			Controls.Add(groupBox2);
			Controls.Add(groupBox3);
			Name = "Page5";
			Size = new System.Drawing.Size(648, 736);
			BPDGroup.ResumeLayout(false);
			HCGroup.ResumeLayout(false);
			ACGroup.ResumeLayout(false);
			FLGroup.ResumeLayout(false);
			WagaGroup.ResumeLayout(false);
			WagaPanel.ResumeLayout(false);
			PIGroup.ResumeLayout(false);
			groupBox1.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			ResumeLayout(false);
		}
    

		/// <summary>
		/// Every chart control starts disabled, and its check box is the only thing that turns it
		/// on.
		/// </summary>
		private void PICheckBox_CheckedChanged(object sender, EventArgs e) {
			PIWykresControl.Enabled = PICheckBox.Checked;
		}

		private void ACCheckBox_CheckedChanged(object sender, EventArgs e) {
			ACWykresControl.Enabled = ACCheckBox.Checked;
		}

		/// <summary>
		/// The method panel follows the weight check box, so a method can be picked only while the
		/// weight chart is enabled.
		/// </summary>
		private void WagaCheckBox_CheckedChanged(object sender, EventArgs e) {
			WagaWykresControl.Enabled = WagaCheckBox.Checked;
			WagaPanel.Enabled = WagaCheckBox.Checked;
		}

		private void HCCheckBox_CheckedChanged(object sender, EventArgs e) {
			HCWykresControl.Enabled = HCCheckBox.Checked;
		}

		private void BPDCheckBox_CheckedChanged(object sender, EventArgs e) {
			BPDWykresControl.Enabled = BPDCheckBox.Checked;
		}

		private void FLCheckBox_CheckedChanged(object sender, EventArgs e) {
			FLWykresControl.Enabled = FLCheckBox.Checked;
		}

		/// <summary>
		/// Moving the selection raises CheckedChanged on both the old and the new button; the
		/// Checked test lets only the new one call RodzajChanged, so it runs once.
		/// </summary>
		private void ShepardRadio_CheckedChanged(object sender, EventArgs e) {
			if(ShepardRadio.Checked)
				this.RodzajChanged();
		}

		private void CampbellRadio_CheckedChanged(object sender, EventArgs e) {
			if(CampbellRadio.Checked)
				this.RodzajChanged();
		}

		private void Hadlock2Radio_CheckedChanged(object sender, EventArgs e) {
			if(Hadlock2Radio.Checked)
				this.RodzajChanged();
		}

		private void Hadlock3Radio_CheckedChanged(object sender, EventArgs e) {
			if(Hadlock3Radio.Checked)
				this.RodzajChanged();
		}

		private void Hadlock1Radio_CheckedChanged(object sender, EventArgs e) {
			if(Hadlock1Radio.Checked)
				this.RodzajChanged();
		}

		/// <summary>
		/// Each later check overrides the earlier ones, and 1 is the default when nothing is
		/// checked. For example, with Hadlock 2 checked the result is 4.
		/// </summary>
		public int GetRodzaj() {
			int res = 1;
			if(ShepardRadio.Checked)
				res = 1;
			if(CampbellRadio.Checked)
				res = 2;
			if(Hadlock1Radio.Checked)
				res = 3;
			if(Hadlock2Radio.Checked)
				res = 4;
			if(Hadlock3Radio.Checked)
				res = 5;

			return res;
		}

		private void RodzajChanged() {
			// The page must sit inside a Ciaza16Control; Page1 of that parent supplies the week
			// count.
			Ciaza16Control parent = (Ciaza16Control)Util.GetParent(this, typeof(Ciaza16Control));

			double tygodnie = parent.Page1.Weeks;

			DataList Plody = (DataList)data[Ciaza16DataModule.PLODY_KEY];

			int rodzaj = GetRodzaj();
			// With rodzaj outside 1 to 5 the key would stay empty, but GetRodzaj returns only 1 to
			// 5.
			string name = "";
			if(rodzaj == 1)
				name = PlodDataModule.MASA_SHEPARD_KEY;
			if(rodzaj == 2)
				name = PlodDataModule.MASA_CAMPBELL_KEY;
			if(rodzaj == 3)
				name = PlodDataModule.MASA_HADLOCK1_KEY;
			if(rodzaj == 4)
				name = PlodDataModule.MASA_HADLOCK2_KEY;
			if(rodzaj == 5)
				name = PlodDataModule.MASA_HADLOCK3_KEY;

			// Passes the weight chart, the weeks, the key for the chosen method and the label
			// "Płód" to the list.
			Plody.SetWykres(WykresWaga, tygodnie, name, "Płód");


			WagaWykresControl.Wykres = WykresWaga;

			// Page2 and the parent's extra points are refreshed after the rebuild, and Invalidate
			// then repaints the weight chart with the new data.
			parent.Page2.UpdateWykresWaga();
			parent.UpdateExtraPoints();


			WagaWykresControl.Invalidate();
		}

    

		private void WykresPISrCheck_CheckedChanged(object sender, System.EventArgs e) {
			WykresPISrControl.Enabled = WykresPISrCheck.Checked;   
		}

		private void WykresPILewaCheck_CheckedChanged(object sender, System.EventArgs e) {
			WykresPILControl.Enabled = WykresPILewaCheck.Checked;
		}

		private void WykresPIPrawaCheck_CheckedChanged(object sender, System.EventArgs e) {
			WykresPIPrControl.Enabled = WykresPIPrawaCheck.Checked;
		}
	}
}
