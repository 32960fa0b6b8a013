/*
 * A form page with two optional sections, each unlocked by its own checkbox, plus a free-text
 * kidney assessment field and a comment box below them. The constructor first builds the designer
 * layout, then creates the risk chart at the size of its host control and attaches it. Checkbox
 * handlers copy each box's Checked state into the Enabled flag of the group or chart host it
 * controls. Both groups start disabled, which matches their unchecked boxes. CiazaMnoga shows and
 * enables the fluid-flow selector only for a multiple pregnancy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Strona "Ocena szyjki macicy, przepływy naczyniowe".
	/// Dwa pola wyboru leżące bezpośrednio na stronie włączają sekcje:
	/// bit 0 - ocena szyjki macicy, bit 1 - przepływy naczyniowe.
	/// </summary>
	public class Page4 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Unchecked by default, matching SzyjkaGroup starting disabled; the handler keeps them in
		/// step from then on.
		/// </summary>
		private System.Windows.Forms.CheckBox SzyjkaCheck;
		private System.Windows.Forms.GroupBox SzyjkaGroup;
		private System.Windows.Forms.Label label1;
		public Lormebex.Common.NumericTextBox DlugoscSzyjki;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox SzerokoscKanalu;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.GroupBox DlugoscSzyjkiGroup;
		private System.Windows.Forms.RadioButton GlowicaTVRadio;
		private System.Windows.Forms.RadioButton GlowicaTARadio;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.TextBox KomentarzSzyjki;
		public System.Windows.Forms.CheckBox WykresRiskPoronCheck;
		private Lormebex.Wykresy.WykresControl RiskWykresControl;
		private System.Windows.Forms.CheckBox PrzeplywyCheck;
		private System.Windows.Forms.GroupBox PrzeplywyGroup;
		public Przeplywy PrzeplywyPlodu;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox UKM;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox Komentarz;

		/// <summary>Wykres ryzyka wg długości szyjki macicy.</summary>
		public RiskWykres WykresRISK;

		private System.ComponentModel.Container components = null;

		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			// The chained assignment sets Visible and Enabled together, so the selector is either
			// shown and usable or fully hidden. PrzeplywyPlodu must already exist, which
			// InitializeComponent ensures.
			set { ciazaMnoga = value; PrzeplywyPlodu.PrzeplywySelector.Enabled = PrzeplywyPlodu.PrzeplywySelector.Visible = ciazaMnoga; }
		}
		private bool ciazaMnoga;

		public Page4()
		{
			// Must run first: the chart below reads RiskWykresControl's designer size (320x184)
			// and assigns to its Wykres property.
			InitializeComponent();

			// Wykres ryzyka
			WykresRISK = new RiskWykres(
				RiskWykresControl.Width,
				RiskWykresControl.Height);
			RiskWykresControl.Wykres = WykresRISK;
			// Called only after the chart is attached to its host control.
			WykresRISK.Okno();
		}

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
			this.SzyjkaCheck = new System.Windows.Forms.CheckBox();
			this.SzyjkaGroup = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.DlugoscSzyjki = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.SzerokoscKanalu = new Lormebex.Common.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.DlugoscSzyjkiGroup = new System.Windows.Forms.GroupBox();
			this.GlowicaTVRadio = new System.Windows.Forms.RadioButton();
			this.GlowicaTARadio = new System.Windows.Forms.RadioButton();
			this.label5 = new System.Windows.Forms.Label();
			this.KomentarzSzyjki = new System.Windows.Forms.TextBox();
			this.WykresRiskPoronCheck = new System.Windows.Forms.CheckBox();
			this.RiskWykresControl = new Lormebex.Wykresy.WykresControl();
			this.PrzeplywyCheck = new System.Windows.Forms.CheckBox();
			this.PrzeplywyGroup = new System.Windows.Forms.GroupBox();
			this.PrzeplywyPlodu = new Przeplywy();
			this.label6 = new System.Windows.Forms.Label();
			this.UKM = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.SzyjkaGroup.SuspendLayout();
			this.DlugoscSzyjkiGroup.SuspendLayout();
			this.PrzeplywyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// SzyjkaCheck
			// 
			this.SzyjkaCheck.Location = new System.Drawing.Point(8, 0);
			this.SzyjkaCheck.Name = "SzyjkaCheck";
			this.SzyjkaCheck.Size = new System.Drawing.Size(320, 24);
			this.SzyjkaCheck.TabIndex = 0;
			this.SzyjkaCheck.Text = "Ocena szyjki macicy";
			this.SzyjkaCheck.CheckedChanged += new System.EventHandler(this.SzyjkaCheck_CheckedChanged);
			// 
			// SzyjkaGroup
			// 
			this.SzyjkaGroup.Controls.Add(this.label1);
			this.SzyjkaGroup.Controls.Add(this.DlugoscSzyjki);
			this.SzyjkaGroup.Controls.Add(this.label2);
			this.SzyjkaGroup.Controls.Add(this.label3);
			this.SzyjkaGroup.Controls.Add(this.SzerokoscKanalu);
			this.SzyjkaGroup.Controls.Add(this.label4);
			this.SzyjkaGroup.Controls.Add(this.DlugoscSzyjkiGroup);
			this.SzyjkaGroup.Controls.Add(this.label5);
			this.SzyjkaGroup.Controls.Add(this.KomentarzSzyjki);
			this.SzyjkaGroup.Controls.Add(this.WykresRiskPoronCheck);
			this.SzyjkaGroup.Controls.Add(this.RiskWykresControl);
			this.SzyjkaGroup.Enabled = false;
			this.SzyjkaGroup.Location = new System.Drawing.Point(0, 24);
			this.SzyjkaGroup.Name = "SzyjkaGroup";
			this.SzyjkaGroup.Size = new System.Drawing.Size(656, 328);
			this.SzyjkaGroup.TabIndex = 2;
			this.SzyjkaGroup.TabStop = false;
			this.SzyjkaGroup.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Długość czynnościowa szyjki";
			// 
			// DlugoscSzyjki
			// 
			this.DlugoscSzyjki.AllowFloat = true;
			this.DlugoscSzyjki.Location = new System.Drawing.Point(208, 18);
			this.DlugoscSzyjki.Name = "DlugoscSzyjki";
			this.DlugoscSzyjki.Size = new System.Drawing.Size(56, 20);
			this.DlugoscSzyjki.TabIndex = 1;
			this.DlugoscSzyjki.Text = "0";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(268, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "mm";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(200, 20);
			this.label3.TabIndex = 3;
			this.label3.Text = "Szerokość kanału szyjki";
			// 
			// SzerokoscKanalu
			// 
			this.SzerokoscKanalu.AllowFloat = true;
			this.SzerokoscKanalu.Location = new System.Drawing.Point(208, 46);
			this.SzerokoscKanalu.Name = "SzerokoscKanalu";
			this.SzerokoscKanalu.Size = new System.Drawing.Size(56, 20);
			this.SzerokoscKanalu.TabIndex = 4;
			this.SzerokoscKanalu.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(268, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 20);
			this.label4.TabIndex = 5;
			this.label4.Text = "mm";
			// 
			// DlugoscSzyjkiGroup
			// 
			this.DlugoscSzyjkiGroup.Controls.Add(this.GlowicaTVRadio);
			this.DlugoscSzyjkiGroup.Controls.Add(this.GlowicaTARadio);
			this.DlugoscSzyjkiGroup.Location = new System.Drawing.Point(320, 12);
			this.DlugoscSzyjkiGroup.Name = "DlugoscSzyjkiGroup";
			this.DlugoscSzyjkiGroup.Size = new System.Drawing.Size(328, 56);
			this.DlugoscSzyjkiGroup.TabIndex = 6;
			this.DlugoscSzyjkiGroup.TabStop = false;
			this.DlugoscSzyjkiGroup.Text = "Badanie głowicą";
			// 
			// GlowicaTVRadio
			// 
			this.GlowicaTVRadio.Checked = true;
			this.GlowicaTVRadio.Location = new System.Drawing.Point(8, 20);
			this.GlowicaTVRadio.Name = "GlowicaTVRadio";
			this.GlowicaTVRadio.Size = new System.Drawing.Size(152, 24);
			this.GlowicaTVRadio.TabIndex = 0;
			this.GlowicaTVRadio.TabStop = true;
			this.GlowicaTVRadio.Text = "przezpochwową";
			// 
			// GlowicaTARadio
			// 
			this.GlowicaTARadio.Location = new System.Drawing.Point(168, 20);
			this.GlowicaTARadio.Name = "GlowicaTARadio";
			this.GlowicaTARadio.Size = new System.Drawing.Size(152, 24);
			this.GlowicaTARadio.TabIndex = 1;
			this.GlowicaTARadio.Text = "przezbrzuszną";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 78);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(200, 20);
			this.label5.TabIndex = 7;
			this.label5.Text = "Komentarz";
			// 
			// KomentarzSzyjki
			// 
			this.KomentarzSzyjki.Location = new System.Drawing.Point(208, 76);
			this.KomentarzSzyjki.Name = "KomentarzSzyjki";
			this.KomentarzSzyjki.Size = new System.Drawing.Size(440, 20);
			this.KomentarzSzyjki.TabIndex = 8;
			this.KomentarzSzyjki.Text = "";
			// 
			// WykresRiskPoronCheck
			// 
			this.WykresRiskPoronCheck.Location = new System.Drawing.Point(8, 104);
			this.WykresRiskPoronCheck.Name = "WykresRiskPoronCheck";
			this.WykresRiskPoronCheck.Size = new System.Drawing.Size(640, 24);
			this.WykresRiskPoronCheck.TabIndex = 9;
			this.WykresRiskPoronCheck.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
			this.WykresRiskPoronCheck.CheckedChanged += new System.EventHandler(this.WykresRiskPoronCheck_CheckedChanged);
			// 
			// RiskWykresControl
			// 
			this.RiskWykresControl.Enabled = false;
			this.RiskWykresControl.Location = new System.Drawing.Point(8, 132);
			this.RiskWykresControl.Name = "RiskWykresControl";
			this.RiskWykresControl.Size = new System.Drawing.Size(320, 184);
			this.RiskWykresControl.TabIndex = 10;
			// 
			// PrzeplywyCheck
			// 
			this.PrzeplywyCheck.Location = new System.Drawing.Point(8, 360);
			this.PrzeplywyCheck.Name = "PrzeplywyCheck";
			this.PrzeplywyCheck.Size = new System.Drawing.Size(320, 24);
			this.PrzeplywyCheck.TabIndex = 1;
			this.PrzeplywyCheck.Text = "Przepływy naczyniowe";
			this.PrzeplywyCheck.CheckedChanged += new System.EventHandler(this.PrzeplywyCheck_CheckedChanged);
			// 
			// PrzeplywyGroup
			// 
			this.PrzeplywyGroup.Controls.Add(this.PrzeplywyPlodu);
			this.PrzeplywyGroup.Enabled = false;
			this.PrzeplywyGroup.Location = new System.Drawing.Point(0, 384);
			this.PrzeplywyGroup.Name = "PrzeplywyGroup";
			this.PrzeplywyGroup.Size = new System.Drawing.Size(656, 312);
			this.PrzeplywyGroup.TabIndex = 3;
			this.PrzeplywyGroup.TabStop = false;
			this.PrzeplywyGroup.Text = "";
			// 
			// PrzeplywyPlodu
			// 
			this.PrzeplywyPlodu.Location = new System.Drawing.Point(8, 16);
			this.PrzeplywyPlodu.Name = "PrzeplywyPlodu";
			this.PrzeplywyPlodu.Size = new System.Drawing.Size(640, 288);
			this.PrzeplywyPlodu.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 706);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(200, 20);
			this.label6.TabIndex = 4;
			this.label6.Text = "Ocena ultrasonograficzna nerek";
			// 
			// UKM
			// 
			this.UKM.Location = new System.Drawing.Point(208, 704);
			this.UKM.Name = "UKM";
			this.UKM.Size = new System.Drawing.Size(448, 20);
			this.UKM.TabIndex = 5;
			this.UKM.Text = "";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 734);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(200, 20);
			this.label7.TabIndex = 6;
			this.label7.Text = "Komentarz";
			// 
			// Komentarz
			// 
			this.Komentarz.Location = new System.Drawing.Point(208, 732);
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(448, 56);
			this.Komentarz.TabIndex = 7;
			this.Komentarz.Text = "";
			// 
			// Page4
			// 
			this.Controls.Add(this.SzyjkaCheck);
			this.Controls.Add(this.SzyjkaGroup);
			this.Controls.Add(this.PrzeplywyCheck);
			this.Controls.Add(this.PrzeplywyGroup);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.UKM);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.Komentarz);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(664, 800);
			this.SzyjkaGroup.ResumeLayout(false);
			this.SzyjkaGroup.PerformLayout();
			this.DlugoscSzyjkiGroup.ResumeLayout(false);
			this.PrzeplywyGroup.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void SzyjkaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Programmatic changes to Checked also raise CheckedChanged, so setting the box in
			// code enables or disables the group as well.
			SzyjkaGroup.Enabled = SzyjkaCheck.Checked;
		}

		private void PrzeplywyCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			PrzeplywyGroup.Enabled = PrzeplywyCheck.Checked;
		}

		private void WykresRiskPoronCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// While SzyjkaGroup is disabled, the chart host is disabled through its parent
			// whatever this flag says.
			RiskWykresControl.Enabled = WykresRiskPoronCheck.Checked;
		}
	}
}
