/*
 * A biometry page for seven measurements, each with a NumericTextBox that accepts decimals and
 * starts at "0", a mm label, and a public row panel to its right. Each row panel holds 24-pixel
 * rows of a checkbox and a text box, one row per named reference source, with the first row's
 * checkbox pre-checked. OBD, IOD, FIB, TIB and ULN have two rows; FT and TC have one. The page
 * only lays out controls and exposes them; CiazaMnoga is the only logic, and it toggles the fetus
 * selector.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Strona "Biometria 2": pomiary OBD, IOD, FIB, FT, TC, TIB, ULN; przy każdym panel wierszy
	/// (normogram i wiek ciążowy "tt+d").
	/// </summary>
	public class PageAC2 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox BiometriaGroup;
		/// <summary>
		/// The designer sets it to CurrentItem 1 and MaxItems 1 and leaves it disabled but visible
		/// until CiazaMnoga is set.
		/// </summary>
		public Lormebex.Common.ItemSelector PlodSelector;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		public Lormebex.Common.NumericTextBox OBD;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Public so other code can reach the rows inside it. Rows are stacked at y offsets 0 and
		/// 24 inside a 312x48 panel.
		/// </summary>
		public System.Windows.Forms.Panel OBDPanel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label4;
		public Lormebex.Common.NumericTextBox IOD;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Panel IODPanel;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Only some row checkboxes are public (3, 5, 6, 20, 21, 22); the others can be reached
		/// only through their panels' Controls collections.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label6;
		public Lormebex.Common.NumericTextBox FIB;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.Panel FIBPanel;
		private System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Panel panel6;
		public System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label8;
		public Lormebex.Common.NumericTextBox FT;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.Panel FTPanel;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label10;
		public Lormebex.Common.NumericTextBox TC;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.Panel TCPanel;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.CheckBox checkBox8;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label12;
		public Lormebex.Common.NumericTextBox TIB;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.Panel TIBPanel;
		private System.Windows.Forms.Panel panel20;
		public System.Windows.Forms.CheckBox checkBox20;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.Panel panel21;
		public System.Windows.Forms.CheckBox checkBox21;
		private System.Windows.Forms.TextBox textBox21;
		private System.Windows.Forms.Label label14;
		public Lormebex.Common.NumericTextBox ULN;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.Panel ULNPanel;
		private System.Windows.Forms.Panel panel22;
		public System.Windows.Forms.CheckBox checkBox22;
		private System.Windows.Forms.TextBox textBox22;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.CheckBox checkBox23;
		private System.Windows.Forms.TextBox textBox23;

		private System.ComponentModel.Container components = null;

		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			// Writes the field first, then sets Visible and Enabled together. Passing false hides
			// the selector, and passing true shows it and makes it usable.
			set { ciazaMnoga = value; PlodSelector.Enabled = PlodSelector.Visible = ciazaMnoga; }
		}
		private bool ciazaMnoga;

		public PageAC2()
		{
			// Nothing else is initialised, so ciazaMnoga starts false while PlodSelector stays
			// visible, though disabled, until the setter first runs.
			InitializeComponent();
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
			this.BiometriaGroup = new System.Windows.Forms.GroupBox();
			this.PlodSelector = new Lormebex.Common.ItemSelector();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.OBD = new Lormebex.Common.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.OBDPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.IOD = new Lormebex.Common.NumericTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.IODPanel = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.FIB = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.FIBPanel = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.FT = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.FTPanel = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.TC = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.TCPanel = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.TIB = new Lormebex.Common.NumericTextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.TIBPanel = new System.Windows.Forms.Panel();
			this.panel20 = new System.Windows.Forms.Panel();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.panel21 = new System.Windows.Forms.Panel();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.ULN = new Lormebex.Common.NumericTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.ULNPanel = new System.Windows.Forms.Panel();
			this.panel22 = new System.Windows.Forms.Panel();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.panel23 = new System.Windows.Forms.Panel();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.BiometriaGroup.SuspendLayout();
			this.OBDPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.IODPanel.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.FIBPanel.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.FTPanel.SuspendLayout();
			this.panel7.SuspendLayout();
			this.TCPanel.SuspendLayout();
			this.panel8.SuspendLayout();
			this.TIBPanel.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel21.SuspendLayout();
			this.ULNPanel.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel23.SuspendLayout();
			this.SuspendLayout();
			// 
			// BiometriaGroup
			// 
			this.BiometriaGroup.Controls.Add(this.PlodSelector);
			this.BiometriaGroup.Controls.Add(this.label1);
			this.BiometriaGroup.Controls.Add(this.label2);
			this.BiometriaGroup.Controls.Add(this.OBD);
			this.BiometriaGroup.Controls.Add(this.label3);
			this.BiometriaGroup.Controls.Add(this.OBDPanel);
			this.BiometriaGroup.Controls.Add(this.label4);
			this.BiometriaGroup.Controls.Add(this.IOD);
			this.BiometriaGroup.Controls.Add(this.label5);
			this.BiometriaGroup.Controls.Add(this.IODPanel);
			this.BiometriaGroup.Controls.Add(this.label6);
			this.BiometriaGroup.Controls.Add(this.FIB);
			this.BiometriaGroup.Controls.Add(this.label7);
			this.BiometriaGroup.Controls.Add(this.FIBPanel);
			this.BiometriaGroup.Controls.Add(this.label8);
			this.BiometriaGroup.Controls.Add(this.FT);
			this.BiometriaGroup.Controls.Add(this.label9);
			this.BiometriaGroup.Controls.Add(this.FTPanel);
			this.BiometriaGroup.Controls.Add(this.label10);
			this.BiometriaGroup.Controls.Add(this.TC);
			this.BiometriaGroup.Controls.Add(this.label11);
			this.BiometriaGroup.Controls.Add(this.TCPanel);
			this.BiometriaGroup.Controls.Add(this.label12);
			this.BiometriaGroup.Controls.Add(this.TIB);
			this.BiometriaGroup.Controls.Add(this.label13);
			this.BiometriaGroup.Controls.Add(this.TIBPanel);
			this.BiometriaGroup.Controls.Add(this.label14);
			this.BiometriaGroup.Controls.Add(this.ULN);
			this.BiometriaGroup.Controls.Add(this.label15);
			this.BiometriaGroup.Controls.Add(this.ULNPanel);
			this.BiometriaGroup.Location = new System.Drawing.Point(0, 0);
			this.BiometriaGroup.Name = "BiometriaGroup";
			this.BiometriaGroup.Size = new System.Drawing.Size(656, 384);
			this.BiometriaGroup.TabIndex = 0;
			this.BiometriaGroup.TabStop = false;
			this.BiometriaGroup.Text = "Biometria 2";
			// 
			// PlodSelector
			// 
			this.PlodSelector.AllowAddrRemove = true;
			this.PlodSelector.CurrentItem = 1;
			this.PlodSelector.Enabled = false;
			this.PlodSelector.Location = new System.Drawing.Point(440, 16);
			this.PlodSelector.MaxItems = 1;
			this.PlodSelector.Name = "PlodSelector";
			this.PlodSelector.SelectorText = "Płód";
			this.PlodSelector.Size = new System.Drawing.Size(208, 16);
			this.PlodSelector.TabIndex = 0;
			this.PlodSelector.UpBorder = 100;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(336, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(304, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "wiek ciążowy (tt+d) wg";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(232, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "OBD - odległość zewnętrzna oczodołów";
			// 
			// OBD
			// 
			this.OBD.AllowFloat = true;
			this.OBD.Location = new System.Drawing.Point(240, 58);
			this.OBD.Name = "OBD";
			this.OBD.Size = new System.Drawing.Size(48, 20);
			this.OBD.TabIndex = 3;
			this.OBD.Text = "0";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(292, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "mm";
			// 
			// OBDPanel
			// 
			this.OBDPanel.Controls.Add(this.panel1);
			this.OBDPanel.Controls.Add(this.panel2);
			this.OBDPanel.Location = new System.Drawing.Point(336, 58);
			this.OBDPanel.Name = "OBDPanel";
			this.OBDPanel.Size = new System.Drawing.Size(312, 48);
			this.OBDPanel.TabIndex = 5;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.textBox1);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(312, 24);
			this.panel1.TabIndex = 0;
			// 
			// checkBox1
			// 
			this.checkBox1.Checked = true;
			this.checkBox1.Location = new System.Drawing.Point(0, 0);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(152, 24);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "Jeanty";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(160, 2);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(64, 20);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.checkBox2);
			this.panel2.Controls.Add(this.textBox2);
			this.panel2.Location = new System.Drawing.Point(0, 24);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(312, 24);
			this.panel2.TabIndex = 1;
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(0, 0);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(152, 24);
			this.checkBox2.TabIndex = 0;
			this.checkBox2.Text = "Mayden";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(160, 2);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(64, 20);
			this.textBox2.TabIndex = 1;
			this.textBox2.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 112);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(232, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "IOD - odległość wewnętrzna oczodołów";
			// 
			// IOD
			// 
			this.IOD.AllowFloat = true;
			this.IOD.Location = new System.Drawing.Point(240, 110);
			this.IOD.Name = "IOD";
			this.IOD.Size = new System.Drawing.Size(48, 20);
			this.IOD.TabIndex = 7;
			this.IOD.Text = "0";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(292, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "mm";
			// 
			// IODPanel
			// 
			this.IODPanel.Controls.Add(this.panel3);
			this.IODPanel.Controls.Add(this.panel4);
			this.IODPanel.Location = new System.Drawing.Point(336, 110);
			this.IODPanel.Name = "IODPanel";
			this.IODPanel.Size = new System.Drawing.Size(312, 48);
			this.IODPanel.TabIndex = 9;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.checkBox3);
			this.panel3.Controls.Add(this.textBox3);
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(312, 24);
			this.panel3.TabIndex = 0;
			// 
			// checkBox3
			// 
			this.checkBox3.Checked = true;
			this.checkBox3.Location = new System.Drawing.Point(0, 0);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(152, 24);
			this.checkBox3.TabIndex = 0;
			this.checkBox3.Text = "Jeanty";
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(160, 2);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(64, 20);
			this.textBox3.TabIndex = 1;
			this.textBox3.Text = "";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.checkBox4);
			this.panel4.Controls.Add(this.textBox4);
			this.panel4.Location = new System.Drawing.Point(0, 24);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(312, 24);
			this.panel4.TabIndex = 1;
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(0, 0);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(152, 24);
			this.checkBox4.TabIndex = 0;
			this.checkBox4.Text = "Mayden";
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(160, 2);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(64, 20);
			this.textBox4.TabIndex = 1;
			this.textBox4.Text = "";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 164);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(232, 20);
			this.label6.TabIndex = 10;
			this.label6.Text = "FIB - kość strzałkowa";
			// 
			// FIB
			// 
			this.FIB.AllowFloat = true;
			this.FIB.Location = new System.Drawing.Point(240, 162);
			this.FIB.Name = "FIB";
			this.FIB.Size = new System.Drawing.Size(48, 20);
			this.FIB.TabIndex = 11;
			this.FIB.Text = "0";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(292, 164);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(32, 20);
			this.label7.TabIndex = 12;
			this.label7.Text = "mm";
			// 
			// FIBPanel
			// 
			this.FIBPanel.Controls.Add(this.panel5);
			this.FIBPanel.Controls.Add(this.panel6);
			this.FIBPanel.Location = new System.Drawing.Point(336, 162);
			this.FIBPanel.Name = "FIBPanel";
			this.FIBPanel.Size = new System.Drawing.Size(312, 48);
			this.FIBPanel.TabIndex = 13;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.checkBox5);
			this.panel5.Controls.Add(this.textBox5);
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(312, 24);
			this.panel5.TabIndex = 0;
			// 
			// checkBox5
			// 
			this.checkBox5.Checked = true;
			this.checkBox5.Location = new System.Drawing.Point(0, 0);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(152, 24);
			this.checkBox5.TabIndex = 0;
			this.checkBox5.Text = "Jeanty";
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(160, 2);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(64, 20);
			this.textBox5.TabIndex = 1;
			this.textBox5.Text = "";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.checkBox6);
			this.panel6.Controls.Add(this.textBox6);
			this.panel6.Location = new System.Drawing.Point(0, 24);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(312, 24);
			this.panel6.TabIndex = 1;
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(0, 0);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(152, 24);
			this.checkBox6.TabIndex = 0;
			this.checkBox6.Text = "Merz";
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(160, 2);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(64, 20);
			this.textBox6.TabIndex = 1;
			this.textBox6.Text = "";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 216);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(232, 20);
			this.label8.TabIndex = 14;
			this.label8.Text = "FT - długość stopy";
			// 
			// FT
			// 
			this.FT.AllowFloat = true;
			this.FT.Location = new System.Drawing.Point(240, 214);
			this.FT.Name = "FT";
			this.FT.Size = new System.Drawing.Size(48, 20);
			this.FT.TabIndex = 15;
			this.FT.Text = "0";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(292, 216);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(32, 20);
			this.label9.TabIndex = 16;
			this.label9.Text = "mm";
			// 
			// FTPanel
			// 
			this.FTPanel.Controls.Add(this.panel7);
			this.FTPanel.Location = new System.Drawing.Point(336, 214);
			this.FTPanel.Name = "FTPanel";
			this.FTPanel.Size = new System.Drawing.Size(312, 24);
			this.FTPanel.TabIndex = 17;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.checkBox7);
			this.panel7.Controls.Add(this.textBox7);
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(312, 24);
			this.panel7.TabIndex = 0;
			// 
			// checkBox7
			// 
			this.checkBox7.Checked = true;
			this.checkBox7.Location = new System.Drawing.Point(0, 0);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(152, 24);
			this.checkBox7.TabIndex = 0;
			this.checkBox7.Text = "Mercer";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(160, 2);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(64, 20);
			this.textBox7.TabIndex = 1;
			this.textBox7.Text = "";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 244);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(232, 20);
			this.label10.TabIndex = 18;
			this.label10.Text = "TC - obwód klatki piersiowej";
			// 
			// TC
			// 
			this.TC.AllowFloat = true;
			this.TC.Location = new System.Drawing.Point(240, 242);
			this.TC.Name = "TC";
			this.TC.Size = new System.Drawing.Size(48, 20);
			this.TC.TabIndex = 19;
			this.TC.Text = "0";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(292, 244);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 20);
			this.label11.TabIndex = 20;
			this.label11.Text = "mm";
			// 
			// TCPanel
			// 
			this.TCPanel.Controls.Add(this.panel8);
			this.TCPanel.Location = new System.Drawing.Point(336, 242);
			this.TCPanel.Name = "TCPanel";
			this.TCPanel.Size = new System.Drawing.Size(312, 24);
			this.TCPanel.TabIndex = 21;
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.checkBox8);
			this.panel8.Controls.Add(this.textBox8);
			this.panel8.Location = new System.Drawing.Point(0, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(312, 24);
			this.panel8.TabIndex = 0;
			// 
			// checkBox8
			// 
			this.checkBox8.Checked = true;
			this.checkBox8.Location = new System.Drawing.Point(0, 0);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(152, 24);
			this.checkBox8.TabIndex = 0;
			this.checkBox8.Text = "Chitkara";
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(160, 2);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(64, 20);
			this.textBox8.TabIndex = 1;
			this.textBox8.Text = "";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 272);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(232, 20);
			this.label12.TabIndex = 22;
			this.label12.Text = "TIB - kość piszczelowa";
			// 
			// TIB
			// 
			this.TIB.AllowFloat = true;
			this.TIB.Location = new System.Drawing.Point(240, 270);
			this.TIB.Name = "TIB";
			this.TIB.Size = new System.Drawing.Size(48, 20);
			this.TIB.TabIndex = 23;
			this.TIB.Text = "0";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(292, 272);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(32, 20);
			this.label13.TabIndex = 24;
			this.label13.Text = "mm";
			// 
			// TIBPanel
			// 
			this.TIBPanel.Controls.Add(this.panel20);
			this.TIBPanel.Controls.Add(this.panel21);
			this.TIBPanel.Location = new System.Drawing.Point(336, 270);
			this.TIBPanel.Name = "TIBPanel";
			this.TIBPanel.Size = new System.Drawing.Size(312, 48);
			this.TIBPanel.TabIndex = 25;
			// 
			// panel20
			// 
			this.panel20.Controls.Add(this.checkBox20);
			this.panel20.Controls.Add(this.textBox20);
			this.panel20.Location = new System.Drawing.Point(0, 0);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(312, 24);
			this.panel20.TabIndex = 0;
			// 
			// checkBox20
			// 
			this.checkBox20.Checked = true;
			this.checkBox20.Location = new System.Drawing.Point(0, 0);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(152, 24);
			this.checkBox20.TabIndex = 0;
			this.checkBox20.Text = "Jeanty";
			// 
			// textBox20
			// 
			this.textBox20.Location = new System.Drawing.Point(160, 2);
			this.textBox20.Name = "textBox20";
			this.textBox20.Size = new System.Drawing.Size(64, 20);
			this.textBox20.TabIndex = 1;
			this.textBox20.Text = "";
			// 
			// panel21
			// 
			this.panel21.Controls.Add(this.checkBox21);
			this.panel21.Controls.Add(this.textBox21);
			this.panel21.Location = new System.Drawing.Point(0, 24);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(312, 24);
			this.panel21.TabIndex = 1;
			// 
			// checkBox21
			// 
			this.checkBox21.Location = new System.Drawing.Point(0, 0);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(152, 24);
			this.checkBox21.TabIndex = 0;
			this.checkBox21.Text = "Merz";
			// 
			// textBox21
			// 
			this.textBox21.Location = new System.Drawing.Point(160, 2);
			this.textBox21.Name = "textBox21";
			this.textBox21.Size = new System.Drawing.Size(64, 20);
			this.textBox21.TabIndex = 1;
			this.textBox21.Text = "";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 324);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(232, 20);
			this.label14.TabIndex = 26;
			this.label14.Text = "ULN - kość łokciowa";
			// 
			// ULN
			// 
			this.ULN.AllowFloat = true;
			this.ULN.Location = new System.Drawing.Point(240, 322);
			this.ULN.Name = "ULN";
			this.ULN.Size = new System.Drawing.Size(48, 20);
			this.ULN.TabIndex = 27;
			this.ULN.Text = "0";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(292, 324);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 20);
			this.label15.TabIndex = 28;
			this.label15.Text = "mm";
			// 
			// ULNPanel
			// 
			this.ULNPanel.Controls.Add(this.panel22);
			this.ULNPanel.Controls.Add(this.panel23);
			this.ULNPanel.Location = new System.Drawing.Point(336, 322);
			this.ULNPanel.Name = "ULNPanel";
			this.ULNPanel.Size = new System.Drawing.Size(312, 48);
			this.ULNPanel.TabIndex = 29;
			// 
			// panel22
			// 
			this.panel22.Controls.Add(this.checkBox22);
			this.panel22.Controls.Add(this.textBox22);
			this.panel22.Location = new System.Drawing.Point(0, 0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(312, 24);
			this.panel22.TabIndex = 0;
			// 
			// checkBox22
			// 
			this.checkBox22.Checked = true;
			this.checkBox22.Location = new System.Drawing.Point(0, 0);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Size = new System.Drawing.Size(152, 24);
			this.checkBox22.TabIndex = 0;
			this.checkBox22.Text = "Jeanty";
			// 
			// textBox22
			// 
			this.textBox22.Location = new System.Drawing.Point(160, 2);
			this.textBox22.Name = "textBox22";
			this.textBox22.Size = new System.Drawing.Size(64, 20);
			this.textBox22.TabIndex = 1;
			this.textBox22.Text = "";
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.checkBox23);
			this.panel23.Controls.Add(this.textBox23);
			this.panel23.Location = new System.Drawing.Point(0, 24);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(312, 24);
			this.panel23.TabIndex = 1;
			// 
			// checkBox23
			// 
			this.checkBox23.Location = new System.Drawing.Point(0, 0);
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.Size = new System.Drawing.Size(152, 24);
			this.checkBox23.TabIndex = 0;
			this.checkBox23.Text = "Merz";
			// 
			// textBox23
			// 
			this.textBox23.Location = new System.Drawing.Point(160, 2);
			this.textBox23.Name = "textBox23";
			this.textBox23.Size = new System.Drawing.Size(64, 20);
			this.textBox23.TabIndex = 1;
			this.textBox23.Text = "";
			// 
			// PageAC2
			// 
			this.Controls.Add(this.BiometriaGroup);
			this.Name = "PageAC2";
			this.Size = new System.Drawing.Size(664, 392);
			this.BiometriaGroup.ResumeLayout(false);
			this.BiometriaGroup.PerformLayout();
			this.OBDPanel.ResumeLayout(false);
			this.OBDPanel.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.IODPanel.ResumeLayout(false);
			this.IODPanel.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.FIBPanel.ResumeLayout(false);
			this.FIBPanel.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.FTPanel.ResumeLayout(false);
			this.FTPanel.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.TCPanel.ResumeLayout(false);
			this.TCPanel.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.TIBPanel.ResumeLayout(false);
			this.TIBPanel.PerformLayout();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.ULNPanel.ResumeLayout(false);
			this.ULNPanel.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
