namespace Lormebex.Ciaza.Ciaza16 { using Lormebex.Common; using System;
  using System.Drawing;
  using System.Globalization;
  using System.Windows.Forms;
  using Lormebex.Wykresy;

/// <summary>
/// Page2: kontrolki strony (projektant) i wartości wyliczane z biometrii.
/// </summary>
public partial class Page2 {
   /// <summary>
   /// Wymagana metoda obsługi projektanta.
   /// </summary>
   private void InitializeComponent() {
      this.PlodSelector = new Lormebex.Common.ItemSelector();
      this.MacicaGroup = new System.Windows.Forms.GroupBox();
      this.MacicaCheckBox = new System.Windows.Forms.CheckBox();
      this.PrawidlowaMacicaCheckBox = new System.Windows.Forms.CheckBox();
      this.label26 = new System.Windows.Forms.Label();
      this.MacicaKoment = new System.Windows.Forms.TextBox();
      this.OcenaPloduGroup = new System.Windows.Forms.GroupBox();
      this.PolozeniePloduGroup = new System.Windows.Forms.GroupBox();
      this.PodluzneRadio = new System.Windows.Forms.RadioButton();
      this.SkosneRadio = new System.Windows.Forms.RadioButton();
      this.PoprzeczneRadio = new System.Windows.Forms.RadioButton();
      this.InnePolozenieRadio = new System.Windows.Forms.RadioButton();
      this.InnePolozenie = new System.Windows.Forms.TextBox();
      this.UstawienieGroup = new System.Windows.Forms.GroupBox();
      this.LeweRadio = new Lormebex.Common.ThreeStateRadio();
      this.PraweRadio = new Lormebex.Common.ThreeStateRadio();
      this.CzynnoscSercaGroup = new System.Windows.Forms.GroupBox();
      this.WidocznaCzynnoscRadio = new System.Windows.Forms.RadioButton();
      this.NiewidocznaCzynnoscRadio = new System.Windows.Forms.RadioButton();
      this.label10 = new System.Windows.Forms.Label();
      this.ASP = new Lormebex.Common.NumericTextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.panelRytm = new System.Windows.Forms.Panel();
      this.radioButton8 = new System.Windows.Forms.RadioButton();
      this.radioButton3 = new System.Windows.Forms.RadioButton();
      this.radioButton7 = new System.Windows.Forms.RadioButton();
      this.Miarowainne = new System.Windows.Forms.TextBox();
      this.RytmCheck = new Lormebex.Common.ThreeStateRadio();
      this.RuchyPloduGroup = new System.Windows.Forms.GroupBox();
      this.RuchyWidoczneRadio = new System.Windows.Forms.RadioButton();
      this.RuchyNiewidoczneRadio = new System.Windows.Forms.RadioButton();
      this.BiometriaGroup = new System.Windows.Forms.GroupBox();
      this.BPDLabel = new System.Windows.Forms.Label();
      this.BPD = new Lormebex.Common.NumericTextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.BPDPanel = new System.Windows.Forms.Panel();
      this.panel6 = new System.Windows.Forms.Panel();
      this.checkBox10 = new System.Windows.Forms.CheckBox();
      this.textBox10 = new System.Windows.Forms.TextBox();
      this.panel13 = new System.Windows.Forms.Panel();
      this.checkBox12 = new System.Windows.Forms.CheckBox();
      this.textBox12 = new System.Windows.Forms.TextBox();
      this.panel7 = new System.Windows.Forms.Panel();
      this.checkBox5 = new System.Windows.Forms.CheckBox();
      this.textBox5 = new System.Windows.Forms.TextBox();
      this.panel8 = new System.Windows.Forms.Panel();
      this.checkBox6 = new System.Windows.Forms.CheckBox();
      this.textBox6 = new System.Windows.Forms.TextBox();
      this.panel9 = new System.Windows.Forms.Panel();
      this.checkBox7 = new System.Windows.Forms.CheckBox();
      this.textBox7 = new System.Windows.Forms.TextBox();
      this.panel10 = new System.Windows.Forms.Panel();
      this.checkBox8 = new System.Windows.Forms.CheckBox();
      this.textBox8 = new System.Windows.Forms.TextBox();
      this.panel11 = new System.Windows.Forms.Panel();
      this.checkBox9 = new System.Windows.Forms.CheckBox();
      this.textBox9 = new System.Windows.Forms.TextBox();
      this.BPDSCheck = new System.Windows.Forms.CheckBox();
      this.FODCheck = new System.Windows.Forms.CheckBox();
      this.FOD = new Lormebex.Common.NumericTextBox();
      this.label28 = new System.Windows.Forms.Label();
      this.label29 = new System.Windows.Forms.Label();
      this.CI = new System.Windows.Forms.TextBox();
      this.label34 = new System.Windows.Forms.Label();
      this.CIPanel = new System.Windows.Forms.Panel();
      this.NormalnaRadio = new System.Windows.Forms.RadioButton();
      this.BraRadio = new System.Windows.Forms.RadioButton();
      this.DoliRadio = new System.Windows.Forms.RadioButton();
      this.label4 = new System.Windows.Forms.Label();
      this.HC = new Lormebex.Common.NumericTextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.HCPanel = new System.Windows.Forms.Panel();
      this.panel16 = new System.Windows.Forms.Panel();
      this.checkBox15 = new System.Windows.Forms.CheckBox();
      this.textBox15 = new System.Windows.Forms.TextBox();
      this.panel17 = new System.Windows.Forms.Panel();
      this.checkBox16 = new System.Windows.Forms.CheckBox();
      this.textBox16 = new System.Windows.Forms.TextBox();
      this.panel18 = new System.Windows.Forms.Panel();
      this.checkBox17 = new System.Windows.Forms.CheckBox();
      this.textBox17 = new System.Windows.Forms.TextBox();
      this.panel19 = new System.Windows.Forms.Panel();
      this.checkBox18 = new System.Windows.Forms.CheckBox();
      this.textBox18 = new System.Windows.Forms.TextBox();
      this.panel20 = new System.Windows.Forms.Panel();
      this.checkBox19 = new System.Windows.Forms.CheckBox();
      this.textBox19 = new System.Windows.Forms.TextBox();
      this.panel21 = new System.Windows.Forms.Panel();
      this.checkBox20 = new System.Windows.Forms.CheckBox();
      this.textBox20 = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.AC = new Lormebex.Common.NumericTextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.ACPanel = new System.Windows.Forms.Panel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.w5checkBox = new System.Windows.Forms.CheckBox();
      this.w5 = new System.Windows.Forms.TextBox();
      this.panel2 = new System.Windows.Forms.Panel();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.panel3 = new System.Windows.Forms.Panel();
      this.checkBox2 = new System.Windows.Forms.CheckBox();
      this.textBox2 = new System.Windows.Forms.TextBox();
      this.panel4 = new System.Windows.Forms.Panel();
      this.checkBox3 = new System.Windows.Forms.CheckBox();
      this.textBox3 = new System.Windows.Forms.TextBox();
      this.panel5 = new System.Windows.Forms.Panel();
      this.checkBox4 = new System.Windows.Forms.CheckBox();
      this.textBox4 = new System.Windows.Forms.TextBox();
      this.BrzuchCheck = new System.Windows.Forms.CheckBox();
      this.BrzuchPanel = new System.Windows.Forms.Panel();
      this.label30 = new System.Windows.Forms.Label();
      this.PrzednioTylny = new Lormebex.Common.NumericTextBox();
      this.label31 = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.BocznoBoczny = new Lormebex.Common.NumericTextBox();
      this.label33 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.FL = new Lormebex.Common.NumericTextBox();
      this.label13 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.FLPanel = new System.Windows.Forms.Panel();
      this.panel22 = new System.Windows.Forms.Panel();
      this.checkBox21 = new System.Windows.Forms.CheckBox();
      this.textBox21 = new System.Windows.Forms.TextBox();
      this.panel24 = new System.Windows.Forms.Panel();
      this.checkBox23 = new System.Windows.Forms.CheckBox();
      this.textBox23 = new System.Windows.Forms.TextBox();
      this.panel25 = new System.Windows.Forms.Panel();
      this.checkBox24 = new System.Windows.Forms.CheckBox();
      this.textBox24 = new System.Windows.Forms.TextBox();
      this.panel26 = new System.Windows.Forms.Panel();
      this.checkBox25 = new System.Windows.Forms.CheckBox();
      this.textBox25 = new System.Windows.Forms.TextBox();
      this.panel27 = new System.Windows.Forms.Panel();
      this.checkBox26 = new System.Windows.Forms.CheckBox();
      this.textBox26 = new System.Windows.Forms.TextBox();
      this.panel28 = new System.Windows.Forms.Panel();
      this.checkBox27 = new System.Windows.Forms.CheckBox();
      this.textBox27 = new System.Windows.Forms.TextBox();
      this.panel29 = new System.Windows.Forms.Panel();
      this.checkBox28 = new System.Windows.Forms.CheckBox();
      this.textBox28 = new System.Windows.Forms.TextBox();
      this.panel30 = new System.Windows.Forms.Panel();
      this.checkBox29 = new System.Windows.Forms.CheckBox();
      this.textBox29 = new System.Windows.Forms.TextBox();
      this.checkBox11 = new System.Windows.Forms.CheckBox();
      this.HL = new Lormebex.Common.NumericTextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.HLPanel = new System.Windows.Forms.Panel();
      this.panel31 = new System.Windows.Forms.Panel();
      this.checkBox30 = new System.Windows.Forms.CheckBox();
      this.textBox30 = new System.Windows.Forms.TextBox();
      this.Panel34 = new System.Windows.Forms.Panel();
      this.checkBox31 = new System.Windows.Forms.CheckBox();
      this.textBox31 = new System.Windows.Forms.TextBox();
      this.panel15 = new System.Windows.Forms.Panel();
      this.checkBox33 = new System.Windows.Forms.CheckBox();
      this.textBox32 = new System.Windows.Forms.TextBox();
      this.panel32 = new System.Windows.Forms.Panel();
      this.checkBox34 = new System.Windows.Forms.CheckBox();
      this.textBox33 = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.TCDSzerokosc = new Lormebex.Common.NumericTextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.label40 = new System.Windows.Forms.Label();
      this.TCDPanel = new System.Windows.Forms.Panel();
      this.panel123 = new System.Windows.Forms.Panel();
      this.checkBox13 = new System.Windows.Forms.CheckBox();
      this.textBox11 = new System.Windows.Forms.TextBox();
      this.panel23 = new System.Windows.Forms.Panel();
      this.checkBox14 = new System.Windows.Forms.CheckBox();
      this.textBox13 = new System.Windows.Forms.TextBox();
      this.panel14 = new System.Windows.Forms.Panel();
      this.checkBox32 = new System.Windows.Forms.CheckBox();
      this.textBox22 = new System.Windows.Forms.TextBox();
      this.panel12 = new System.Windows.Forms.Panel();
      this.checkBox22 = new System.Windows.Forms.CheckBox();
      this.textBox14 = new System.Windows.Forms.TextBox();
      this.label36 = new System.Windows.Forms.Label();
      this.TCDPanel1 = new System.Windows.Forms.Panel();
      this.SnijderCheckBox = new System.Windows.Forms.CheckBox();
      this.Snijders = new System.Windows.Forms.TextBox();
      this.checkBoxspodzFL = new System.Windows.Forms.CheckBox();
      this.FLSpodz = new Lormebex.Common.NumericTextBox();
      this.label38 = new System.Windows.Forms.Label();
      this.checkBoxspodzHL = new System.Windows.Forms.CheckBox();
      this.HLSpodz = new Lormebex.Common.NumericTextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.label41 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.FLBPD = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.FLHC = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.FLAC = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.HCAC = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.SredniWiekCiazy = new System.Windows.Forms.TextBox();
      this.label42 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.label222 = new System.Windows.Forms.Label();
      this.BWPanel = new System.Windows.Forms.Panel();
      this.ShepardBWCheckBox = new System.Windows.Forms.CheckBox();
      this.ShepardBW = new System.Windows.Forms.TextBox();
      this.CampbellBWCheckBox = new System.Windows.Forms.CheckBox();
      this.CampbellBW = new System.Windows.Forms.TextBox();
      this.Hadlock1BWCheckBox = new System.Windows.Forms.CheckBox();
      this.Hadlock1BW = new System.Windows.Forms.TextBox();
      this.Hadlock2BWCheckBox = new System.Windows.Forms.CheckBox();
      this.Hadlock2BW = new System.Windows.Forms.TextBox();
      this.Hadlock3BWCheckBox = new System.Windows.Forms.CheckBox();
      this.Hadlock3BW = new System.Windows.Forms.TextBox();
      this.label35 = new System.Windows.Forms.Label();
      this.WielkoscPanel = new System.Windows.Forms.Panel();
      this.radioButton2 = new System.Windows.Forms.RadioButton();
      this.radioButton4 = new System.Windows.Forms.RadioButton();
      this.radioButton5 = new System.Windows.Forms.RadioButton();
      this.label39 = new System.Windows.Forms.Label();
      this.SGAPanel = new System.Windows.Forms.Panel();
      this.SGARadio = new System.Windows.Forms.RadioButton();
      this.radioButton6 = new System.Windows.Forms.RadioButton();
      this.radioButton1 = new System.Windows.Forms.RadioButton();
      this.SuspendLayout();
      // 
      // PlodSelector
      // 
      this.PlodSelector.AllowAddrRemove = true;
      this.PlodSelector.ChildControl = null;
      this.PlodSelector.ChildDataType = null;
      this.PlodSelector.CurrentItem = 1;
      this.PlodSelector.DataList = null;
      this.PlodSelector.Enabled = false;
      this.PlodSelector.Location = new System.Drawing.Point(8, 4);
      this.PlodSelector.MaxItems = 1;
      this.PlodSelector.Name = "PlodSelector";
      this.PlodSelector.NextSelector = null;
      this.PlodSelector.ParentData = null;
      this.PlodSelector.SelectorText = "Płód";
      this.PlodSelector.Size = new System.Drawing.Size(208, 16);
      this.PlodSelector.TabIndex = 0;
      this.PlodSelector.UpBorder = 100;
      // 
      // MacicaGroup
      // 
      this.MacicaGroup.Controls.Add(this.MacicaCheckBox);
      this.MacicaGroup.Controls.Add(this.PrawidlowaMacicaCheckBox);
      this.MacicaGroup.Controls.Add(this.label26);
      this.MacicaGroup.Controls.Add(this.MacicaKoment);
      this.MacicaGroup.Location = new System.Drawing.Point(8, 24);
      this.MacicaGroup.Name = "MacicaGroup";
      this.MacicaGroup.Size = new System.Drawing.Size(664, 72);
      this.MacicaGroup.TabIndex = 1;
      this.MacicaGroup.Text = "Macica";
      // 
      // MacicaCheckBox
      // 
      this.MacicaCheckBox.Location = new System.Drawing.Point(8, 16);
      this.MacicaCheckBox.Name = "MacicaCheckBox";
      this.MacicaCheckBox.Size = new System.Drawing.Size(136, 24);
      this.MacicaCheckBox.TabIndex = 0;
      this.MacicaCheckBox.Text = "ocena macicy";
      // 
      // PrawidlowaMacicaCheckBox
      // 
      this.PrawidlowaMacicaCheckBox.Checked = true;
      this.PrawidlowaMacicaCheckBox.Location = new System.Drawing.Point(152, 16);
      this.PrawidlowaMacicaCheckBox.Name = "PrawidlowaMacicaCheckBox";
      this.PrawidlowaMacicaCheckBox.Size = new System.Drawing.Size(160, 24);
      this.PrawidlowaMacicaCheckBox.TabIndex = 1;
      this.PrawidlowaMacicaCheckBox.Text = "prawidłowa budowa";
      // 
      // label26
      // 
      this.label26.Location = new System.Drawing.Point(8, 46);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(80, 16);
      this.label26.TabIndex = 2;
      this.label26.Text = "Komentarz:";
      // 
      // MacicaKoment
      // 
      this.MacicaKoment.Location = new System.Drawing.Point(88, 44);
      this.MacicaKoment.Name = "MacicaKoment";
      this.MacicaKoment.Size = new System.Drawing.Size(568, 20);
      this.MacicaKoment.TabIndex = 3;
      this.MacicaKoment.Text = "";
      // 
      // OcenaPloduGroup
      // 
      this.OcenaPloduGroup.Controls.Add(this.PolozeniePloduGroup);
      this.OcenaPloduGroup.Controls.Add(this.UstawienieGroup);
      this.OcenaPloduGroup.Controls.Add(this.CzynnoscSercaGroup);
      this.OcenaPloduGroup.Controls.Add(this.RytmCheck);
      this.OcenaPloduGroup.Controls.Add(this.RuchyPloduGroup);
      this.OcenaPloduGroup.Location = new System.Drawing.Point(8, 100);
      this.OcenaPloduGroup.Name = "OcenaPloduGroup";
      this.OcenaPloduGroup.Size = new System.Drawing.Size(664, 236);
      this.OcenaPloduGroup.TabIndex = 2;
      this.OcenaPloduGroup.Text = "Ocena płodu";
      // 
      // PolozeniePloduGroup
      // 
      this.PolozeniePloduGroup.Controls.Add(this.PodluzneRadio);
      this.PolozeniePloduGroup.Controls.Add(this.SkosneRadio);
      this.PolozeniePloduGroup.Controls.Add(this.PoprzeczneRadio);
      this.PolozeniePloduGroup.Controls.Add(this.InnePolozenieRadio);
      this.PolozeniePloduGroup.Controls.Add(this.InnePolozenie);
      this.PolozeniePloduGroup.Location = new System.Drawing.Point(8, 16);
      this.PolozeniePloduGroup.Name = "PolozeniePloduGroup";
      this.PolozeniePloduGroup.Size = new System.Drawing.Size(320, 72);
      this.PolozeniePloduGroup.TabIndex = 0;
      this.PolozeniePloduGroup.Text = "Położenie płodu";
      // 
      // PodluzneRadio
      // 
      this.PodluzneRadio.Checked = true;
      this.PodluzneRadio.Location = new System.Drawing.Point(8, 16);
      this.PodluzneRadio.Name = "PodluzneRadio";
      this.PodluzneRadio.Size = new System.Drawing.Size(88, 24);
      this.PodluzneRadio.TabIndex = 0;
      this.PodluzneRadio.Text = "podłużne";
      // 
      // SkosneRadio
      // 
      this.SkosneRadio.Location = new System.Drawing.Point(104, 16);
      this.SkosneRadio.Name = "SkosneRadio";
      this.SkosneRadio.Size = new System.Drawing.Size(88, 24);
      this.SkosneRadio.TabIndex = 1;
      this.SkosneRadio.Text = "skośne";
      // 
      // PoprzeczneRadio
      // 
      this.PoprzeczneRadio.Location = new System.Drawing.Point(200, 16);
      this.PoprzeczneRadio.Name = "PoprzeczneRadio";
      this.PoprzeczneRadio.Size = new System.Drawing.Size(104, 24);
      this.PoprzeczneRadio.TabIndex = 2;
      this.PoprzeczneRadio.Text = "poprzeczne";
      // 
      // InnePolozenieRadio
      // 
      this.InnePolozenieRadio.Location = new System.Drawing.Point(8, 42);
      this.InnePolozenieRadio.Name = "InnePolozenieRadio";
      this.InnePolozenieRadio.Size = new System.Drawing.Size(56, 24);
      this.InnePolozenieRadio.TabIndex = 3;
      this.InnePolozenieRadio.Text = "inne";
      // 
      // InnePolozenie
      // 
      this.InnePolozenie.Location = new System.Drawing.Point(64, 44);
      this.InnePolozenie.Name = "InnePolozenie";
      this.InnePolozenie.Size = new System.Drawing.Size(248, 20);
      this.InnePolozenie.TabIndex = 4;
      this.InnePolozenie.Text = "";
      // 
      // UstawienieGroup
      // 
      this.UstawienieGroup.Controls.Add(this.LeweRadio);
      this.UstawienieGroup.Controls.Add(this.PraweRadio);
      this.UstawienieGroup.Location = new System.Drawing.Point(336, 16);
      this.UstawienieGroup.Name = "UstawienieGroup";
      this.UstawienieGroup.Size = new System.Drawing.Size(320, 72);
      this.UstawienieGroup.TabIndex = 1;
      this.UstawienieGroup.Text = "Ustawienie";
      // 
      // LeweRadio
      // 
      this.LeweRadio.Location = new System.Drawing.Point(8, 16);
      this.LeweRadio.Name = "LeweRadio";
      this.LeweRadio.Size = new System.Drawing.Size(136, 24);
      this.LeweRadio.TabIndex = 0;
      this.LeweRadio.Text = "lewe";
      // 
      // PraweRadio
      // 
      this.PraweRadio.Location = new System.Drawing.Point(152, 16);
      this.PraweRadio.Name = "PraweRadio";
      this.PraweRadio.Size = new System.Drawing.Size(136, 24);
      this.PraweRadio.TabIndex = 1;
      this.PraweRadio.Text = "prawe";
      // 
      // CzynnoscSercaGroup
      // 
      this.CzynnoscSercaGroup.Controls.Add(this.WidocznaCzynnoscRadio);
      this.CzynnoscSercaGroup.Controls.Add(this.NiewidocznaCzynnoscRadio);
      this.CzynnoscSercaGroup.Controls.Add(this.label10);
      this.CzynnoscSercaGroup.Controls.Add(this.ASP);
      this.CzynnoscSercaGroup.Controls.Add(this.label1);
      this.CzynnoscSercaGroup.Controls.Add(this.label7);
      this.CzynnoscSercaGroup.Controls.Add(this.panelRytm);
      this.CzynnoscSercaGroup.Location = new System.Drawing.Point(8, 92);
      this.CzynnoscSercaGroup.Name = "CzynnoscSercaGroup";
      this.CzynnoscSercaGroup.Size = new System.Drawing.Size(512, 84);
      this.CzynnoscSercaGroup.TabIndex = 2;
      this.CzynnoscSercaGroup.Text = "Czynność serca";
      // 
      // WidocznaCzynnoscRadio
      // 
      this.WidocznaCzynnoscRadio.Checked = true;
      this.WidocznaCzynnoscRadio.Location = new System.Drawing.Point(8, 16);
      this.WidocznaCzynnoscRadio.Name = "WidocznaCzynnoscRadio";
      this.WidocznaCzynnoscRadio.Size = new System.Drawing.Size(88, 24);
      this.WidocznaCzynnoscRadio.TabIndex = 0;
      this.WidocznaCzynnoscRadio.Text = "widoczna";
      // 
      // NiewidocznaCzynnoscRadio
      // 
      this.NiewidocznaCzynnoscRadio.Location = new System.Drawing.Point(96, 16);
      this.NiewidocznaCzynnoscRadio.Name = "NiewidocznaCzynnoscRadio";
      this.NiewidocznaCzynnoscRadio.Size = new System.Drawing.Size(96, 24);
      this.NiewidocznaCzynnoscRadio.TabIndex = 1;
      this.NiewidocznaCzynnoscRadio.Text = "niewidoczna";
      // 
      // label10
      // 
      this.label10.Location = new System.Drawing.Point(208, 20);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(32, 16);
      this.label10.TabIndex = 2;
      this.label10.Text = "ASP:";
      // 
      // ASP
      // 
      this.ASP.AllowFloat = false;
      this.ASP.Location = new System.Drawing.Point(240, 18);
      this.ASP.Name = "ASP";
      this.ASP.Size = new System.Drawing.Size(48, 20);
      this.ASP.TabIndex = 3;
      this.ASP.Text = "0";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(292, 20);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(40, 16);
      this.label1.TabIndex = 4;
      this.label1.Text = "/min";
      // 
      // label7
      // 
      this.label7.Location = new System.Drawing.Point(8, 52);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(40, 16);
      this.label7.TabIndex = 5;
      this.label7.Text = "Rytm:";
      // 
      // panelRytm
      // 
      this.panelRytm.Controls.Add(this.radioButton8);
      this.panelRytm.Controls.Add(this.radioButton3);
      this.panelRytm.Controls.Add(this.radioButton7);
      this.panelRytm.Controls.Add(this.Miarowainne);
      this.panelRytm.Location = new System.Drawing.Point(48, 48);
      this.panelRytm.Name = "panelRytm";
      this.panelRytm.Size = new System.Drawing.Size(456, 28);
      this.panelRytm.TabIndex = 6;
      // 
      // radioButton8
      // 
      this.radioButton8.Checked = true;
      this.radioButton8.Location = new System.Drawing.Point(0, 2);
      this.radioButton8.Name = "radioButton8";
      this.radioButton8.Size = new System.Drawing.Size(80, 24);
      this.radioButton8.TabIndex = 0;
      this.radioButton8.Text = "miarowy";
      // 
      // radioButton3
      // 
      this.radioButton3.Location = new System.Drawing.Point(80, 2);
      this.radioButton3.Name = "radioButton3";
      this.radioButton3.Size = new System.Drawing.Size(96, 24);
      this.radioButton3.TabIndex = 1;
      this.radioButton3.Text = "niemiarowy";
      // 
      // radioButton7
      // 
      this.radioButton7.Location = new System.Drawing.Point(176, 2);
      this.radioButton7.Name = "radioButton7";
      this.radioButton7.Size = new System.Drawing.Size(56, 24);
      this.radioButton7.TabIndex = 2;
      this.radioButton7.Text = "inny:";
      // 
      // Miarowainne
      // 
      this.Miarowainne.Location = new System.Drawing.Point(232, 4);
      this.Miarowainne.Name = "Miarowainne";
      this.Miarowainne.Size = new System.Drawing.Size(216, 20);
      this.Miarowainne.TabIndex = 3;
      this.Miarowainne.Text = "";
      // 
      // RytmCheck
      // (ThreeStateRadio to RadioButton: leży poza CzynnoscSercaGroup i panelRytm, by nie liczył się w ich wyborze)
      // 
      this.RytmCheck.Location = new System.Drawing.Point(528, 104);
      this.RytmCheck.Name = "RytmCheck";
      this.RytmCheck.Size = new System.Drawing.Size(128, 24);
      this.RytmCheck.TabIndex = 3;
      this.RytmCheck.Text = "rytm zatokowy";
      // 
      // RuchyPloduGroup
      // 
      this.RuchyPloduGroup.Controls.Add(this.RuchyWidoczneRadio);
      this.RuchyPloduGroup.Controls.Add(this.RuchyNiewidoczneRadio);
      this.RuchyPloduGroup.Location = new System.Drawing.Point(8, 180);
      this.RuchyPloduGroup.Name = "RuchyPloduGroup";
      this.RuchyPloduGroup.Size = new System.Drawing.Size(648, 48);
      this.RuchyPloduGroup.TabIndex = 4;
      this.RuchyPloduGroup.Text = "Ruchy płodu";
      // 
      // RuchyWidoczneRadio
      // 
      this.RuchyWidoczneRadio.Checked = true;
      this.RuchyWidoczneRadio.Location = new System.Drawing.Point(8, 16);
      this.RuchyWidoczneRadio.Name = "RuchyWidoczneRadio";
      this.RuchyWidoczneRadio.Size = new System.Drawing.Size(88, 24);
      this.RuchyWidoczneRadio.TabIndex = 0;
      this.RuchyWidoczneRadio.Text = "widoczne";
      // 
      // RuchyNiewidoczneRadio
      // 
      this.RuchyNiewidoczneRadio.Location = new System.Drawing.Point(96, 16);
      this.RuchyNiewidoczneRadio.Name = "RuchyNiewidoczneRadio";
      this.RuchyNiewidoczneRadio.Size = new System.Drawing.Size(104, 24);
      this.RuchyNiewidoczneRadio.TabIndex = 1;
      this.RuchyNiewidoczneRadio.Text = "niewidoczne";
      // 
      // BiometriaGroup
      // 
      this.BiometriaGroup.Controls.Add(this.BPDLabel);
      this.BiometriaGroup.Controls.Add(this.BPD);
      this.BiometriaGroup.Controls.Add(this.label2);
      this.BiometriaGroup.Controls.Add(this.label3);
      this.BiometriaGroup.Controls.Add(this.BPDPanel);
      this.BiometriaGroup.Controls.Add(this.BPDSCheck);
      this.BiometriaGroup.Controls.Add(this.FODCheck);
      this.BiometriaGroup.Controls.Add(this.FOD);
      this.BiometriaGroup.Controls.Add(this.label28);
      this.BiometriaGroup.Controls.Add(this.label29);
      this.BiometriaGroup.Controls.Add(this.CI);
      this.BiometriaGroup.Controls.Add(this.label34);
      this.BiometriaGroup.Controls.Add(this.CIPanel);
      this.BiometriaGroup.Controls.Add(this.label4);
      this.BiometriaGroup.Controls.Add(this.HC);
      this.BiometriaGroup.Controls.Add(this.label8);
      this.BiometriaGroup.Controls.Add(this.label5);
      this.BiometriaGroup.Controls.Add(this.HCPanel);
      this.BiometriaGroup.Controls.Add(this.label9);
      this.BiometriaGroup.Controls.Add(this.AC);
      this.BiometriaGroup.Controls.Add(this.label11);
      this.BiometriaGroup.Controls.Add(this.label6);
      this.BiometriaGroup.Controls.Add(this.ACPanel);
      this.BiometriaGroup.Controls.Add(this.BrzuchCheck);
      this.BiometriaGroup.Controls.Add(this.BrzuchPanel);
      this.BiometriaGroup.Controls.Add(this.label12);
      this.BiometriaGroup.Controls.Add(this.FL);
      this.BiometriaGroup.Controls.Add(this.label13);
      this.BiometriaGroup.Controls.Add(this.label23);
      this.BiometriaGroup.Controls.Add(this.FLPanel);
      this.BiometriaGroup.Controls.Add(this.checkBox11);
      this.BiometriaGroup.Controls.Add(this.HL);
      this.BiometriaGroup.Controls.Add(this.label14);
      this.BiometriaGroup.Controls.Add(this.label25);
      this.BiometriaGroup.Controls.Add(this.HLPanel);
      this.BiometriaGroup.Controls.Add(this.label16);
      this.BiometriaGroup.Controls.Add(this.TCDSzerokosc);
      this.BiometriaGroup.Controls.Add(this.label17);
      this.BiometriaGroup.Controls.Add(this.label40);
      this.BiometriaGroup.Controls.Add(this.TCDPanel);
      this.BiometriaGroup.Controls.Add(this.label36);
      this.BiometriaGroup.Controls.Add(this.TCDPanel1);
      this.BiometriaGroup.Controls.Add(this.checkBoxspodzFL);
      this.BiometriaGroup.Controls.Add(this.FLSpodz);
      this.BiometriaGroup.Controls.Add(this.label38);
      this.BiometriaGroup.Controls.Add(this.checkBoxspodzHL);
      this.BiometriaGroup.Controls.Add(this.HLSpodz);
      this.BiometriaGroup.Controls.Add(this.label37);
      this.BiometriaGroup.Controls.Add(this.label41);
      this.BiometriaGroup.Controls.Add(this.label18);
      this.BiometriaGroup.Controls.Add(this.FLBPD);
      this.BiometriaGroup.Controls.Add(this.label19);
      this.BiometriaGroup.Controls.Add(this.FLHC);
      this.BiometriaGroup.Controls.Add(this.label20);
      this.BiometriaGroup.Controls.Add(this.FLAC);
      this.BiometriaGroup.Controls.Add(this.label21);
      this.BiometriaGroup.Controls.Add(this.HCAC);
      this.BiometriaGroup.Controls.Add(this.label15);
      this.BiometriaGroup.Controls.Add(this.SredniWiekCiazy);
      this.BiometriaGroup.Controls.Add(this.label42);
      this.BiometriaGroup.Controls.Add(this.label24);
      this.BiometriaGroup.Controls.Add(this.label222);
      this.BiometriaGroup.Controls.Add(this.BWPanel);
      this.BiometriaGroup.Controls.Add(this.label35);
      this.BiometriaGroup.Controls.Add(this.WielkoscPanel);
      this.BiometriaGroup.Controls.Add(this.label39);
      this.BiometriaGroup.Controls.Add(this.SGAPanel);
      this.BiometriaGroup.Location = new System.Drawing.Point(8, 340);
      this.BiometriaGroup.Name = "BiometriaGroup";
      this.BiometriaGroup.Size = new System.Drawing.Size(664, 648);
      this.BiometriaGroup.TabIndex = 3;
      this.BiometriaGroup.Text = "Biometria";
      // 
      // BPDLabel
      // 
      this.BPDLabel.Location = new System.Drawing.Point(8, 20);
      this.BPDLabel.Name = "BPDLabel";
      this.BPDLabel.Size = new System.Drawing.Size(56, 16);
      this.BPDLabel.TabIndex = 0;
      this.BPDLabel.Text = "BPD";
      // 
      // BPD
      // 
      this.BPD.AllowFloat = true;
      this.BPD.Location = new System.Drawing.Point(72, 18);
      this.BPD.Name = "BPD";
      this.BPD.Size = new System.Drawing.Size(56, 20);
      this.BPD.TabIndex = 1;
      this.BPD.Text = "0";
      this.BPD.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(132, 20);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(28, 16);
      this.label2.TabIndex = 2;
      this.label2.Text = "mm";
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(164, 20);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(72, 16);
      this.label3.TabIndex = 3;
      this.label3.Text = "wiek ciąż.:";
      // 
      // BPDPanel
      // 
      this.BPDPanel.Controls.Add(this.panel6);
      this.BPDPanel.Controls.Add(this.panel13);
      this.BPDPanel.Controls.Add(this.panel7);
      this.BPDPanel.Controls.Add(this.panel8);
      this.BPDPanel.Controls.Add(this.panel9);
      this.BPDPanel.Controls.Add(this.panel10);
      this.BPDPanel.Controls.Add(this.panel11);
      this.BPDPanel.Location = new System.Drawing.Point(240, 16);
      this.BPDPanel.Name = "BPDPanel";
      this.BPDPanel.Size = new System.Drawing.Size(416, 66);
      this.BPDPanel.TabIndex = 4;
      // 
      // panel6
      // 
      this.panel6.Controls.Add(this.checkBox10);
      this.panel6.Controls.Add(this.textBox10);
      this.panel6.Location = new System.Drawing.Point(0, 0);
      this.panel6.Name = "panel6";
      this.panel6.Size = new System.Drawing.Size(136, 22);
      this.panel6.TabIndex = 0;
      // 
      // checkBox10
      // 
      this.checkBox10.Checked = true;
      this.checkBox10.Location = new System.Drawing.Point(0, 0);
      this.checkBox10.Name = "checkBox10";
      this.checkBox10.Size = new System.Drawing.Size(76, 20);
      this.checkBox10.TabIndex = 0;
      this.checkBox10.Text = "Hadlock";
      // 
      // textBox10
      // 
      this.textBox10.Location = new System.Drawing.Point(76, 0);
      this.textBox10.Name = "textBox10";
      this.textBox10.Size = new System.Drawing.Size(56, 20);
      this.textBox10.TabIndex = 1;
      this.textBox10.Text = "";
      // 
      // panel13
      // 
      this.panel13.Controls.Add(this.checkBox12);
      this.panel13.Controls.Add(this.textBox12);
      this.panel13.Location = new System.Drawing.Point(138, 0);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(136, 22);
      this.panel13.TabIndex = 1;
      // 
      // checkBox12
      // 
      this.checkBox12.Location = new System.Drawing.Point(0, 0);
      this.checkBox12.Name = "checkBox12";
      this.checkBox12.Size = new System.Drawing.Size(76, 20);
      this.checkBox12.TabIndex = 0;
      this.checkBox12.Text = "Jeanty";
      // 
      // textBox12
      // 
      this.textBox12.Location = new System.Drawing.Point(76, 0);
      this.textBox12.Name = "textBox12";
      this.textBox12.Size = new System.Drawing.Size(56, 20);
      this.textBox12.TabIndex = 1;
      this.textBox12.Text = "";
      // 
      // panel7
      // 
      this.panel7.Controls.Add(this.checkBox5);
      this.panel7.Controls.Add(this.textBox5);
      this.panel7.Location = new System.Drawing.Point(276, 0);
      this.panel7.Name = "panel7";
      this.panel7.Size = new System.Drawing.Size(136, 22);
      this.panel7.TabIndex = 2;
      // 
      // checkBox5
      // 
      this.checkBox5.Location = new System.Drawing.Point(0, 0);
      this.checkBox5.Name = "checkBox5";
      this.checkBox5.Size = new System.Drawing.Size(76, 20);
      this.checkBox5.TabIndex = 0;
      this.checkBox5.Text = "Campbell";
      // 
      // textBox5
      // 
      this.textBox5.Location = new System.Drawing.Point(76, 0);
      this.textBox5.Name = "textBox5";
      this.textBox5.Size = new System.Drawing.Size(56, 20);
      this.textBox5.TabIndex = 1;
      this.textBox5.Text = "";
      // 
      // panel8
      // 
      this.panel8.Controls.Add(this.checkBox6);
      this.panel8.Controls.Add(this.textBox6);
      this.panel8.Location = new System.Drawing.Point(0, 22);
      this.panel8.Name = "panel8";
      this.panel8.Size = new System.Drawing.Size(136, 22);
      this.panel8.TabIndex = 3;
      // 
      // checkBox6
      // 
      this.checkBox6.Location = new System.Drawing.Point(0, 0);
      this.checkBox6.Name = "checkBox6";
      this.checkBox6.Size = new System.Drawing.Size(76, 20);
      this.checkBox6.TabIndex = 0;
      this.checkBox6.Text = "Kurtz";
      // 
      // textBox6
      // 
      this.textBox6.Location = new System.Drawing.Point(76, 0);
      this.textBox6.Name = "textBox6";
      this.textBox6.Size = new System.Drawing.Size(56, 20);
      this.textBox6.TabIndex = 1;
      this.textBox6.Text = "";
      // 
      // panel9
      // 
      this.panel9.Controls.Add(this.checkBox7);
      this.panel9.Controls.Add(this.textBox7);
      this.panel9.Location = new System.Drawing.Point(138, 22);
      this.panel9.Name = "panel9";
      this.panel9.Size = new System.Drawing.Size(136, 22);
      this.panel9.TabIndex = 4;
      // 
      // checkBox7
      // 
      this.checkBox7.Location = new System.Drawing.Point(0, 0);
      this.checkBox7.Name = "checkBox7";
      this.checkBox7.Size = new System.Drawing.Size(76, 20);
      this.checkBox7.TabIndex = 0;
      this.checkBox7.Text = "Hansmann";
      // 
      // textBox7
      // 
      this.textBox7.Location = new System.Drawing.Point(76, 0);
      this.textBox7.Name = "textBox7";
      this.textBox7.Size = new System.Drawing.Size(56, 20);
      this.textBox7.TabIndex = 1;
      this.textBox7.Text = "";
      // 
      // panel10
      // 
      this.panel10.Controls.Add(this.checkBox8);
      this.panel10.Controls.Add(this.textBox8);
      this.panel10.Location = new System.Drawing.Point(276, 22);
      this.panel10.Name = "panel10";
      this.panel10.Size = new System.Drawing.Size(136, 22);
      this.panel10.TabIndex = 5;
      // 
      // checkBox8
      // 
      this.checkBox8.Location = new System.Drawing.Point(0, 0);
      this.checkBox8.Name = "checkBox8";
      this.checkBox8.Size = new System.Drawing.Size(76, 20);
      this.checkBox8.TabIndex = 0;
      this.checkBox8.Text = "Merz";
      // 
      // textBox8
      // 
      this.textBox8.Location = new System.Drawing.Point(76, 0);
      this.textBox8.Name = "textBox8";
      this.textBox8.Size = new System.Drawing.Size(56, 20);
      this.textBox8.TabIndex = 1;
      this.textBox8.Text = "";
      // 
      // panel11
      // 
      this.panel11.Controls.Add(this.checkBox9);
      this.panel11.Controls.Add(this.textBox9);
      this.panel11.Location = new System.Drawing.Point(0, 44);
      this.panel11.Name = "panel11";
      this.panel11.Size = new System.Drawing.Size(136, 22);
      this.panel11.TabIndex = 6;
      // 
      // checkBox9
      // 
      this.checkBox9.Location = new System.Drawing.Point(0, 0);
      this.checkBox9.Name = "checkBox9";
      this.checkBox9.Size = new System.Drawing.Size(76, 20);
      this.checkBox9.TabIndex = 0;
      this.checkBox9.Text = "Chitty";
      // 
      // textBox9
      // 
      this.textBox9.Location = new System.Drawing.Point(76, 0);
      this.textBox9.Name = "textBox9";
      this.textBox9.Size = new System.Drawing.Size(56, 20);
      this.textBox9.TabIndex = 1;
      this.textBox9.Text = "";
      // 
      // BPDSCheck
      // 
      this.BPDSCheck.Location = new System.Drawing.Point(8, 42);
      this.BPDSCheck.Name = "BPDSCheck";
      this.BPDSCheck.Size = new System.Drawing.Size(224, 24);
      this.BPDSCheck.TabIndex = 5;
      this.BPDSCheck.Text = "pomiar zewnętrzny-zewnętrzny";
      // 
      // FODCheck
      // 
      this.FODCheck.Location = new System.Drawing.Point(8, 86);
      this.FODCheck.Name = "FODCheck";
      this.FODCheck.Size = new System.Drawing.Size(64, 24);
      this.FODCheck.TabIndex = 6;
      this.FODCheck.Text = "FOD";
      // 
      // FOD
      // 
      this.FOD.AllowFloat = true;
      this.FOD.Location = new System.Drawing.Point(72, 88);
      this.FOD.Name = "FOD";
      this.FOD.Size = new System.Drawing.Size(56, 20);
      this.FOD.TabIndex = 7;
      this.FOD.Text = "";
      this.FOD.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
      // 
      // label28
      // 
      this.label28.Location = new System.Drawing.Point(132, 90);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(28, 16);
      this.label28.TabIndex = 8;
      this.label28.Text = "mm";
      // 
      // label29
      // 
      this.label29.Location = new System.Drawing.Point(164, 90);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(24, 16);
      this.label29.TabIndex = 9;
      this.label29.Text = "CI";
      // 
      // CI
      // 
      this.CI.Location = new System.Drawing.Point(192, 88);
      this.CI.Name = "CI";
      this.CI.ReadOnly = true;
      this.CI.Size = new System.Drawing.Size(48, 20);
      this.CI.TabIndex = 10;
      this.CI.Text = "";
      // 
      // label34
      // 
      this.label34.Location = new System.Drawing.Point(248, 90);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(80, 16);
      this.label34.TabIndex = 11;
      this.label34.Text = "kształt głowy:";
      // 
      // CIPanel
      // 
      this.CIPanel.Controls.Add(this.NormalnaRadio);
      this.CIPanel.Controls.Add(this.BraRadio);
      this.CIPanel.Controls.Add(this.DoliRadio);
      this.CIPanel.Location = new System.Drawing.Point(328, 86);
      this.CIPanel.Name = "CIPanel";
      this.CIPanel.Size = new System.Drawing.Size(328, 24);
      this.CIPanel.TabIndex = 12;
      // 
      // NormalnaRadio
      // 
      this.NormalnaRadio.Checked = true;
      this.NormalnaRadio.Location = new System.Drawing.Point(0, 0);
      this.NormalnaRadio.Name = "NormalnaRadio";
      this.NormalnaRadio.Size = new System.Drawing.Size(96, 24);
      this.NormalnaRadio.TabIndex = 0;
      this.NormalnaRadio.Text = "prawidłowy";
      // 
      // BraRadio
      // 
      this.BraRadio.Location = new System.Drawing.Point(96, 0);
      this.BraRadio.Name = "BraRadio";
      this.BraRadio.Size = new System.Drawing.Size(104, 24);
      this.BraRadio.TabIndex = 1;
      this.BraRadio.Text = "brachycefalia";
      // 
      // DoliRadio
      // 
      this.DoliRadio.Location = new System.Drawing.Point(200, 0);
      this.DoliRadio.Name = "DoliRadio";
      this.DoliRadio.Size = new System.Drawing.Size(112, 24);
      this.DoliRadio.TabIndex = 2;
      this.DoliRadio.Text = "dolichocefalia";
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(8, 120);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(56, 16);
      this.label4.TabIndex = 13;
      this.label4.Text = "HC";
      // 
      // HC
      // 
      this.HC.AllowFloat = true;
      this.HC.Location = new System.Drawing.Point(72, 118);
      this.HC.Name = "HC";
      this.HC.Size = new System.Drawing.Size(56, 20);
      this.HC.TabIndex = 14;
      this.HC.Text = "0";
      this.HC.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
      // 
      // label8
      // 
      this.label8.Location = new System.Drawing.Point(132, 120);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(28, 16);
      this.label8.TabIndex = 15;
      this.label8.Text = "mm";
      // 
      // label5
      // 
      this.label5.Location = new System.Drawing.Point(164, 120);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(72, 16);
      this.label5.TabIndex = 16;
      this.label5.Text = "wiek ciąż.:";
      // 
      // HCPanel
      // 
      this.HCPanel.Controls.Add(this.panel16);
      this.HCPanel.Controls.Add(this.panel17);
      this.HCPanel.Controls.Add(this.panel18);
      this.HCPanel.Controls.Add(this.panel19);
      this.HCPanel.Controls.Add(this.panel20);
      this.HCPanel.Controls.Add(this.panel21);
      this.HCPanel.Location = new System.Drawing.Point(240, 116);
      this.HCPanel.Name = "HCPanel";
      this.HCPanel.Size = new System.Drawing.Size(416, 44);
      this.HCPanel.TabIndex = 16;
      // 
      // panel16
      // 
      this.panel16.Controls.Add(this.checkBox15);
      this.panel16.Controls.Add(this.textBox15);
      this.panel16.Location = new System.Drawing.Point(0, 0);
      this.panel16.Name = "panel16";
      this.panel16.Size = new System.Drawing.Size(136, 22);
      this.panel16.TabIndex = 0;
      // 
      // checkBox15
      // 
      this.checkBox15.Checked = true;
      this.checkBox15.Location = new System.Drawing.Point(0, 0);
      this.checkBox15.Name = "checkBox15";
      this.checkBox15.Size = new System.Drawing.Size(76, 20);
      this.checkBox15.TabIndex = 0;
      this.checkBox15.Text = "Hadlock";
      // 
      // textBox15
      // 
      this.textBox15.Location = new System.Drawing.Point(76, 0);
      this.textBox15.Name = "textBox15";
      this.textBox15.Size = new System.Drawing.Size(56, 20);
      this.textBox15.TabIndex = 1;
      this.textBox15.Text = "";
      // 
      // panel17
      // 
      this.panel17.Controls.Add(this.checkBox16);
      this.panel17.Controls.Add(this.textBox16);
      this.panel17.Location = new System.Drawing.Point(138, 0);
      this.panel17.Name = "panel17";
      this.panel17.Size = new System.Drawing.Size(136, 22);
      this.panel17.TabIndex = 1;
      // 
      // checkBox16
      // 
      this.checkBox16.Location = new System.Drawing.Point(0, 0);
      this.checkBox16.Name = "checkBox16";
      this.checkBox16.Size = new System.Drawing.Size(76, 20);
      this.checkBox16.TabIndex = 0;
      this.checkBox16.Text = "Jeanty";
      // 
      // textBox16
      // 
      this.textBox16.Location = new System.Drawing.Point(76, 0);
      this.textBox16.Name = "textBox16";
      this.textBox16.Size = new System.Drawing.Size(56, 20);
      this.textBox16.TabIndex = 1;
      this.textBox16.Text = "";
      // 
      // panel18
      // 
      this.panel18.Controls.Add(this.checkBox17);
      this.panel18.Controls.Add(this.textBox17);
      this.panel18.Location = new System.Drawing.Point(276, 0);
      this.panel18.Name = "panel18";
      this.panel18.Size = new System.Drawing.Size(136, 22);
      this.panel18.TabIndex = 2;
      // 
      // checkBox17
      // 
      this.checkBox17.Location = new System.Drawing.Point(0, 0);
      this.checkBox17.Name = "checkBox17";
      this.checkBox17.Size = new System.Drawing.Size(76, 20);
      this.checkBox17.TabIndex = 0;
      this.checkBox17.Text = "Chitty";
      // 
      // textBox17
      // 
      this.textBox17.Location = new System.Drawing.Point(76, 0);
      this.textBox17.Name = "textBox17";
      this.textBox17.Size = new System.Drawing.Size(56, 20);
      this.textBox17.TabIndex = 1;
      this.textBox17.Text = "";
      // 
      // panel19
      // 
      this.panel19.Controls.Add(this.checkBox18);
      this.panel19.Controls.Add(this.textBox18);
      this.panel19.Location = new System.Drawing.Point(0, 22);
      this.panel19.Name = "panel19";
      this.panel19.Size = new System.Drawing.Size(136, 22);
      this.panel19.TabIndex = 3;
      // 
      // checkBox18
      // 
      this.checkBox18.Location = new System.Drawing.Point(0, 0);
      this.checkBox18.Name = "checkBox18";
      this.checkBox18.Size = new System.Drawing.Size(76, 20);
      this.checkBox18.TabIndex = 0;
      this.checkBox18.Text = "Hansmann";
      // 
      // textBox18
      // 
      this.textBox18.Location = new System.Drawing.Point(76, 0);
      this.textBox18.Name = "textBox18";
      this.textBox18.Size = new System.Drawing.Size(56, 20);
      this.textBox18.TabIndex = 1;
      this.textBox18.Text = "";
      // 
      // panel20
      // 
      this.panel20.Controls.Add(this.checkBox19);
      this.panel20.Controls.Add(this.textBox19);
      this.panel20.Location = new System.Drawing.Point(138, 22);
      this.panel20.Name = "panel20";
      this.panel20.Size = new System.Drawing.Size(136, 22);
      this.panel20.TabIndex = 4;
      // 
      // checkBox19
      // 
      this.checkBox19.Location = new System.Drawing.Point(0, 0);
      this.checkBox19.Name = "checkBox19";
      this.checkBox19.Size = new System.Drawing.Size(76, 20);
      this.checkBox19.TabIndex = 0;
      this.checkBox19.Text = "Merz";
      // 
      // textBox19
      // 
      this.textBox19.Location = new System.Drawing.Point(76, 0);
      this.textBox19.Name = "textBox19";
      this.textBox19.Size = new System.Drawing.Size(56, 20);
      this.textBox19.TabIndex = 1;
      this.textBox19.Text = "";
      // 
      // panel21
      // 
      this.panel21.Controls.Add(this.checkBox20);
      this.panel21.Controls.Add(this.textBox20);
      this.panel21.Location = new System.Drawing.Point(276, 22);
      this.panel21.Name = "panel21";
      this.panel21.Size = new System.Drawing.Size(136, 22);
      this.panel21.TabIndex = 5;
      // 
      // checkBox20
      // 
      this.checkBox20.Location = new System.Drawing.Point(0, 0);
      this.checkBox20.Name = "checkBox20";
      this.checkBox20.Size = new System.Drawing.Size(76, 20);
      this.checkBox20.TabIndex = 0;
      this.checkBox20.Text = "Snijders";
      // 
      // textBox20
      // 
      this.textBox20.Location = new System.Drawing.Point(76, 0);
      this.textBox20.Name = "textBox20";
      this.textBox20.Size = new System.Drawing.Size(56, 20);
      this.textBox20.TabIndex = 1;
      this.textBox20.Text = "";
      // 
      // label9
      // 
      this.label9.Location = new System.Drawing.Point(8, 168);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(56, 16);
      this.label9.TabIndex = 17;
      this.label9.Text = "AC";
      // 
      // AC
      // 
      this.AC.AllowFloat = true;
      this.AC.Location = new System.Drawing.Point(72, 166);
      this.AC.Name = "AC";
      this.AC.Size = new System.Drawing.Size(56, 20);
      this.AC.TabIndex = 18;
      this.AC.Text = "0";
      this.AC.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(132, 168);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(28, 16);
      this.label11.TabIndex = 19;
      this.label11.Text = "mm";
      // 
      // label6
      // 
      this.label6.Location = new System.Drawing.Point(164, 168);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(72, 16);
      this.label6.TabIndex = 20;
      this.label6.Text = "wiek ciąż.:";
      // 
      // ACPanel
      // 
      this.ACPanel.Controls.Add(this.panel1);
      this.ACPanel.Controls.Add(this.panel2);
      this.ACPanel.Controls.Add(this.panel3);
      this.ACPanel.Controls.Add(this.panel4);
      this.ACPanel.Controls.Add(this.panel5);
      this.ACPanel.Location = new System.Drawing.Point(240, 164);
      this.ACPanel.Name = "ACPanel";
      this.ACPanel.Size = new System.Drawing.Size(416, 44);
      this.ACPanel.TabIndex = 21;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.w5checkBox);
      this.panel1.Controls.Add(this.w5);
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(136, 22);
      this.panel1.TabIndex = 0;
      // 
      // w5checkBox
      // 
      this.w5checkBox.Checked = true;
      this.w5checkBox.Location = new System.Drawing.Point(0, 0);
      this.w5checkBox.Name = "w5checkBox";
      this.w5checkBox.Size = new System.Drawing.Size(76, 20);
      this.w5checkBox.TabIndex = 0;
      this.w5checkBox.Text = "Hadlock";
      // 
      // w5
      // 
      this.w5.Location = new System.Drawing.Point(76, 0);
      this.w5.Name = "w5";
      this.w5.Size = new System.Drawing.Size(56, 20);
      this.w5.TabIndex = 1;
      this.w5.Text = "";
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.checkBox1);
      this.panel2.Controls.Add(this.textBox1);
      this.panel2.Location = new System.Drawing.Point(138, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(136, 22);
      this.panel2.TabIndex = 1;
      // 
      // checkBox1
      // 
      this.checkBox1.Location = new System.Drawing.Point(0, 0);
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.Size = new System.Drawing.Size(76, 20);
      this.checkBox1.TabIndex = 0;
      this.checkBox1.Text = "Jeanty";
      // 
      // textBox1
      // 
      this.textBox1.Location = new System.Drawing.Point(76, 0);
      this.textBox1.Name = "textBox1";
      this.textBox1.Size = new System.Drawing.Size(56, 20);
      this.textBox1.TabIndex = 1;
      this.textBox1.Text = "";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.checkBox2);
      this.panel3.Controls.Add(this.textBox2);
      this.panel3.Location = new System.Drawing.Point(276, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(136, 22);
      this.panel3.TabIndex = 2;
      // 
      // checkBox2
      // 
      this.checkBox2.Location = new System.Drawing.Point(0, 0);
      this.checkBox2.Name = "checkBox2";
      this.checkBox2.Size = new System.Drawing.Size(76, 20);
      this.checkBox2.TabIndex = 0;
      this.checkBox2.Text = "Chitty";
      // 
      // textBox2
      // 
      this.textBox2.Location = new System.Drawing.Point(76, 0);
      this.textBox2.Name = "textBox2";
      this.textBox2.Size = new System.Drawing.Size(56, 20);
      this.textBox2.TabIndex = 1;
      this.textBox2.Text = "";
      // 
      // panel4
      // 
      this.panel4.Controls.Add(this.checkBox3);
      this.panel4.Controls.Add(this.textBox3);
      this.panel4.Location = new System.Drawing.Point(0, 22);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(136, 22);
      this.panel4.TabIndex = 3;
      // 
      // checkBox3
      // 
      this.checkBox3.Location = new System.Drawing.Point(0, 0);
      this.checkBox3.Name = "checkBox3";
      this.checkBox3.Size = new System.Drawing.Size(76, 20);
      this.checkBox3.TabIndex = 0;
      this.checkBox3.Text = "Hansmann";
      // 
      // textBox3
      // 
      this.textBox3.Location = new System.Drawing.Point(76, 0);
      this.textBox3.Name = "textBox3";
      this.textBox3.Size = new System.Drawing.Size(56, 20);
      this.textBox3.TabIndex = 1;
      this.textBox3.Text = "";
      // 
      // panel5
      // 
      this.panel5.Controls.Add(this.checkBox4);
      this.panel5.Controls.Add(this.textBox4);
      this.panel5.Location = new System.Drawing.Point(138, 22);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(136, 22);
      this.panel5.TabIndex = 4;
      // 
      // checkBox4
      // 
      this.checkBox4.Location = new System.Drawing.Point(0, 0);
      this.checkBox4.Name = "checkBox4";
      this.checkBox4.Size = new System.Drawing.Size(76, 20);
      this.checkBox4.TabIndex = 0;
      this.checkBox4.Text = "Merz";
      // 
      // textBox4
      // 
      this.textBox4.Location = new System.Drawing.Point(76, 0);
      this.textBox4.Name = "textBox4";
      this.textBox4.Size = new System.Drawing.Size(56, 20);
      this.textBox4.TabIndex = 1;
      this.textBox4.Text = "";
      // 
      // BrzuchCheck
      // 
      this.BrzuchCheck.Location = new System.Drawing.Point(8, 190);
      this.BrzuchCheck.Name = "BrzuchCheck";
      this.BrzuchCheck.Size = new System.Drawing.Size(224, 24);
      this.BrzuchCheck.TabIndex = 22;
      this.BrzuchCheck.Text = "wymiary brzucha";
      // 
      // BrzuchPanel
      // 
      this.BrzuchPanel.Controls.Add(this.label30);
      this.BrzuchPanel.Controls.Add(this.PrzednioTylny);
      this.BrzuchPanel.Controls.Add(this.label31);
      this.BrzuchPanel.Controls.Add(this.label32);
      this.BrzuchPanel.Controls.Add(this.BocznoBoczny);
      this.BrzuchPanel.Controls.Add(this.label33);
      this.BrzuchPanel.Location = new System.Drawing.Point(8, 214);
      this.BrzuchPanel.Name = "BrzuchPanel";
      this.BrzuchPanel.Size = new System.Drawing.Size(648, 24);
      this.BrzuchPanel.TabIndex = 23;
      // 
      // label30
      // 
      this.label30.Location = new System.Drawing.Point(0, 4);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(88, 16);
      this.label30.TabIndex = 0;
      this.label30.Text = "przednio-tylny";
      // 
      // PrzednioTylny
      // 
      this.PrzednioTylny.AllowFloat = true;
      this.PrzednioTylny.Location = new System.Drawing.Point(88, 2);
      this.PrzednioTylny.Name = "PrzednioTylny";
      this.PrzednioTylny.Size = new System.Drawing.Size(56, 20);
      this.PrzednioTylny.TabIndex = 1;
      this.PrzednioTylny.Text = "";
      // 
      // label31
      // 
      this.label31.Location = new System.Drawing.Point(148, 4);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(28, 16);
      this.label31.TabIndex = 2;
      this.label31.Text = "mm";
      // 
      // label32
      // 
      this.label32.Location = new System.Drawing.Point(184, 4);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(88, 16);
      this.label32.TabIndex = 3;
      this.label32.Text = "boczno-boczny";
      // 
      // BocznoBoczny
      // 
      this.BocznoBoczny.AllowFloat = true;
      this.BocznoBoczny.Location = new System.Drawing.Point(272, 2);
      this.BocznoBoczny.Name = "BocznoBoczny";
      this.BocznoBoczny.Size = new System.Drawing.Size(56, 20);
      this.BocznoBoczny.TabIndex = 4;
      this.BocznoBoczny.Text = "";
      // 
      // label33
      // 
      this.label33.Location = new System.Drawing.Point(332, 4);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(28, 16);
      this.label33.TabIndex = 5;
      this.label33.Text = "mm";
      // 
      // label12
      // 
      this.label12.Location = new System.Drawing.Point(8, 246);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(56, 16);
      this.label12.TabIndex = 26;
      this.label12.Text = "FL";
      // 
      // FL
      // 
      this.FL.AllowFloat = true;
      this.FL.Location = new System.Drawing.Point(72, 244);
      this.FL.Name = "FL";
      this.FL.Size = new System.Drawing.Size(56, 20);
      this.FL.TabIndex = 27;
      this.FL.Text = "0";
      this.FL.TextChanged += new System.EventHandler(this.Biometria_TextChanged);
      // 
      // label13
      // 
      this.label13.Location = new System.Drawing.Point(132, 246);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(28, 16);
      this.label13.TabIndex = 28;
      this.label13.Text = "mm";
      // 
      // label23
      // 
      this.label23.Location = new System.Drawing.Point(164, 246);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(72, 16);
      this.label23.TabIndex = 29;
      this.label23.Text = "wiek ciąż.:";
      // 
      // FLPanel
      // 
      this.FLPanel.Controls.Add(this.panel22);
      this.FLPanel.Controls.Add(this.panel24);
      this.FLPanel.Controls.Add(this.panel25);
      this.FLPanel.Controls.Add(this.panel26);
      this.FLPanel.Controls.Add(this.panel27);
      this.FLPanel.Controls.Add(this.panel28);
      this.FLPanel.Controls.Add(this.panel29);
      this.FLPanel.Controls.Add(this.panel30);
      this.FLPanel.Location = new System.Drawing.Point(240, 242);
      this.FLPanel.Name = "FLPanel";
      this.FLPanel.Size = new System.Drawing.Size(416, 66);
      this.FLPanel.TabIndex = 30;
      // 
      // panel22
      // 
      this.panel22.Controls.Add(this.checkBox21);
      this.panel22.Controls.Add(this.textBox21);
      this.panel22.Location = new System.Drawing.Point(0, 0);
      this.panel22.Name = "panel22";
      this.panel22.Size = new System.Drawing.Size(136, 22);
      this.panel22.TabIndex = 0;
      // 
      // checkBox21
      // 
      this.checkBox21.Checked = true;
      this.checkBox21.Location = new System.Drawing.Point(0, 0);
      this.checkBox21.Name = "checkBox21";
      this.checkBox21.Size = new System.Drawing.Size(76, 20);
      this.checkBox21.TabIndex = 0;
      this.checkBox21.Text = "Hadlock";
      // 
      // textBox21
      // 
      this.textBox21.Location = new System.Drawing.Point(76, 0);
      this.textBox21.Name = "textBox21";
      this.textBox21.Size = new System.Drawing.Size(56, 20);
      this.textBox21.TabIndex = 1;
      this.textBox21.Text = "";
      // 
      // panel24
      // 
      this.panel24.Controls.Add(this.checkBox23);
      this.panel24.Controls.Add(this.textBox23);
      this.panel24.Location = new System.Drawing.Point(138, 0);
      this.panel24.Name = "panel24";
      this.panel24.Size = new System.Drawing.Size(136, 22);
      this.panel24.TabIndex = 1;
      // 
      // checkBox23
      // 
      this.checkBox23.Location = new System.Drawing.Point(0, 0);
      this.checkBox23.Name = "checkBox23";
      this.checkBox23.Size = new System.Drawing.Size(76, 20);
      this.checkBox23.TabIndex = 0;
      this.checkBox23.Text = "Jeanty";
      // 
      // textBox23
      // 
      this.textBox23.Location = new System.Drawing.Point(76, 0);
      this.textBox23.Name = "textBox23";
      this.textBox23.Size = new System.Drawing.Size(56, 20);
      this.textBox23.TabIndex = 1;
      this.textBox23.Text = "";
      // 
      // panel25
      // 
      this.panel25.Controls.Add(this.checkBox24);
      this.panel25.Controls.Add(this.textBox24);
      this.panel25.Location = new System.Drawing.Point(276, 0);
      this.panel25.Name = "panel25";
      this.panel25.Size = new System.Drawing.Size(136, 22);
      this.panel25.TabIndex = 2;
      // 
      // checkBox24
      // 
      this.checkBox24.Location = new System.Drawing.Point(0, 0);
      this.checkBox24.Name = "checkBox24";
      this.checkBox24.Size = new System.Drawing.Size(76, 20);
      this.checkBox24.TabIndex = 0;
      this.checkBox24.Text = "Chitty";
      // 
      // textBox24
      // 
      this.textBox24.Location = new System.Drawing.Point(76, 0);
      this.textBox24.Name = "textBox24";
      this.textBox24.Size = new System.Drawing.Size(56, 20);
      this.textBox24.TabIndex = 1;
      this.textBox24.Text = "";
      // 
      // panel26
      // 
      this.panel26.Controls.Add(this.checkBox25);
      this.panel26.Controls.Add(this.textBox25);
      this.panel26.Location = new System.Drawing.Point(0, 22);
      this.panel26.Name = "panel26";
      this.panel26.Size = new System.Drawing.Size(136, 22);
      this.panel26.TabIndex = 3;
      // 
      // checkBox25
      // 
      this.checkBox25.Location = new System.Drawing.Point(0, 0);
      this.checkBox25.Name = "checkBox25";
      this.checkBox25.Size = new System.Drawing.Size(76, 20);
      this.checkBox25.TabIndex = 0;
      this.checkBox25.Text = "Hohler";
      // 
      // textBox25
      // 
      this.textBox25.Location = new System.Drawing.Point(76, 0);
      this.textBox25.Name = "textBox25";
      this.textBox25.Size = new System.Drawing.Size(56, 20);
      this.textBox25.TabIndex = 1;
      this.textBox25.Text = "";
      // 
      // panel27
      // 
      this.panel27.Controls.Add(this.checkBox26);
      this.panel27.Controls.Add(this.textBox26);
      this.panel27.Location = new System.Drawing.Point(138, 22);
      this.panel27.Name = "panel27";
      this.panel27.Size = new System.Drawing.Size(136, 22);
      this.panel27.TabIndex = 4;
      // 
      // checkBox26
      // 
      this.checkBox26.Location = new System.Drawing.Point(0, 0);
      this.checkBox26.Name = "checkBox26";
      this.checkBox26.Size = new System.Drawing.Size(76, 20);
      this.checkBox26.TabIndex = 0;
      this.checkBox26.Text = "Hansmann";
      // 
      // textBox26
      // 
      this.textBox26.Location = new System.Drawing.Point(76, 0);
      this.textBox26.Name = "textBox26";
      this.textBox26.Size = new System.Drawing.Size(56, 20);
      this.textBox26.TabIndex = 1;
      this.textBox26.Text = "";
      // 
      // panel28
      // 
      this.panel28.Controls.Add(this.checkBox27);
      this.panel28.Controls.Add(this.textBox27);
      this.panel28.Location = new System.Drawing.Point(276, 22);
      this.panel28.Name = "panel28";
      this.panel28.Size = new System.Drawing.Size(136, 22);
      this.panel28.TabIndex = 5;
      // 
      // checkBox27
      // 
      this.checkBox27.Location = new System.Drawing.Point(0, 0);
      this.checkBox27.Name = "checkBox27";
      this.checkBox27.Size = new System.Drawing.Size(76, 20);
      this.checkBox27.TabIndex = 0;
      this.checkBox27.Text = "Merz";
      // 
      // textBox27
      // 
      this.textBox27.Location = new System.Drawing.Point(76, 0);
      this.textBox27.Name = "textBox27";
      this.textBox27.Size = new System.Drawing.Size(56, 20);
      this.textBox27.TabIndex = 1;
      this.textBox27.Text = "";
      // 
      // panel29
      // 
      this.panel29.Controls.Add(this.checkBox28);
      this.panel29.Controls.Add(this.textBox28);
      this.panel29.Location = new System.Drawing.Point(0, 44);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(136, 22);
      this.panel29.TabIndex = 6;
      // 
      // checkBox28
      // 
      this.checkBox28.Location = new System.Drawing.Point(0, 0);
      this.checkBox28.Name = "checkBox28";
      this.checkBox28.Size = new System.Drawing.Size(76, 20);
      this.checkBox28.TabIndex = 0;
      this.checkBox28.Text = "O'Brien";
      // 
      // textBox28
      // 
      this.textBox28.Location = new System.Drawing.Point(76, 0);
      this.textBox28.Name = "textBox28";
      this.textBox28.Size = new System.Drawing.Size(56, 20);
      this.textBox28.TabIndex = 1;
      this.textBox28.Text = "";
      // 
      // panel30
      // 
      this.panel30.Controls.Add(this.checkBox29);
      this.panel30.Controls.Add(this.textBox29);
      this.panel30.Location = new System.Drawing.Point(138, 44);
      this.panel30.Name = "panel30";
      this.panel30.Size = new System.Drawing.Size(136, 22);
      this.panel30.TabIndex = 7;
      // 
      // checkBox29
      // 
      this.checkBox29.Location = new System.Drawing.Point(0, 0);
      this.checkBox29.Name = "checkBox29";
      this.checkBox29.Size = new System.Drawing.Size(76, 20);
      this.checkBox29.TabIndex = 0;
      this.checkBox29.Text = "Warda";
      // 
      // textBox29
      // 
      this.textBox29.Location = new System.Drawing.Point(76, 0);
      this.textBox29.Name = "textBox29";
      this.textBox29.Size = new System.Drawing.Size(56, 20);
      this.textBox29.TabIndex = 1;
      this.textBox29.Text = "";
      // 
      // checkBox11
      // 
      this.checkBox11.Location = new System.Drawing.Point(8, 312);
      this.checkBox11.Name = "checkBox11";
      this.checkBox11.Size = new System.Drawing.Size(64, 24);
      this.checkBox11.TabIndex = 31;
      this.checkBox11.Text = "HL";
      // 
      // HL
      // 
      this.HL.AllowFloat = true;
      this.HL.Location = new System.Drawing.Point(72, 314);
      this.HL.Name = "HL";
      this.HL.Size = new System.Drawing.Size(56, 20);
      this.HL.TabIndex = 32;
      this.HL.Text = "0";
      // 
      // label14
      // 
      this.label14.Location = new System.Drawing.Point(132, 316);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(28, 16);
      this.label14.TabIndex = 33;
      this.label14.Text = "mm";
      // 
      // label25
      // 
      this.label25.Location = new System.Drawing.Point(164, 316);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(72, 16);
      this.label25.TabIndex = 34;
      this.label25.Text = "wiek ciąż.:";
      // 
      // HLPanel
      // 
      this.HLPanel.Controls.Add(this.panel31);
      this.HLPanel.Controls.Add(this.Panel34);
      this.HLPanel.Controls.Add(this.panel15);
      this.HLPanel.Controls.Add(this.panel32);
      this.HLPanel.Location = new System.Drawing.Point(240, 312);
      this.HLPanel.Name = "HLPanel";
      this.HLPanel.Size = new System.Drawing.Size(416, 44);
      this.HLPanel.TabIndex = 35;
      // 
      // panel31
      // 
      this.panel31.Controls.Add(this.checkBox30);
      this.panel31.Controls.Add(this.textBox30);
      this.panel31.Location = new System.Drawing.Point(0, 0);
      this.panel31.Name = "panel31";
      this.panel31.Size = new System.Drawing.Size(136, 22);
      this.panel31.TabIndex = 0;
      // 
      // checkBox30
      // 
      this.checkBox30.Checked = true;
      this.checkBox30.Location = new System.Drawing.Point(0, 0);
      this.checkBox30.Name = "checkBox30";
      this.checkBox30.Size = new System.Drawing.Size(76, 20);
      this.checkBox30.TabIndex = 0;
      this.checkBox30.Text = "Jeanty";
      // 
      // textBox30
      // 
      this.textBox30.Location = new System.Drawing.Point(76, 0);
      this.textBox30.Name = "textBox30";
      this.textBox30.Size = new System.Drawing.Size(56, 20);
      this.textBox30.TabIndex = 1;
      this.textBox30.Text = "";
      // 
      // Panel34
      // 
      this.Panel34.Controls.Add(this.checkBox31);
      this.Panel34.Controls.Add(this.textBox31);
      this.Panel34.Location = new System.Drawing.Point(138, 0);
      this.Panel34.Name = "Panel34";
      this.Panel34.Size = new System.Drawing.Size(136, 22);
      this.Panel34.TabIndex = 1;
      // 
      // checkBox31
      // 
      this.checkBox31.Location = new System.Drawing.Point(0, 0);
      this.checkBox31.Name = "checkBox31";
      this.checkBox31.Size = new System.Drawing.Size(76, 20);
      this.checkBox31.TabIndex = 0;
      this.checkBox31.Text = "Merz";
      // 
      // textBox31
      // 
      this.textBox31.Location = new System.Drawing.Point(76, 0);
      this.textBox31.Name = "textBox31";
      this.textBox31.Size = new System.Drawing.Size(56, 20);
      this.textBox31.TabIndex = 1;
      this.textBox31.Text = "";
      // 
      // panel15
      // 
      this.panel15.Controls.Add(this.checkBox33);
      this.panel15.Controls.Add(this.textBox32);
      this.panel15.Location = new System.Drawing.Point(276, 0);
      this.panel15.Name = "panel15";
      this.panel15.Size = new System.Drawing.Size(136, 22);
      this.panel15.TabIndex = 2;
      // 
      // checkBox33
      // 
      this.checkBox33.Location = new System.Drawing.Point(0, 0);
      this.checkBox33.Name = "checkBox33";
      this.checkBox33.Size = new System.Drawing.Size(76, 20);
      this.checkBox33.TabIndex = 0;
      this.checkBox33.Text = "Chitty";
      // 
      // textBox32
      // 
      this.textBox32.Location = new System.Drawing.Point(76, 0);
      this.textBox32.Name = "textBox32";
      this.textBox32.Size = new System.Drawing.Size(56, 20);
      this.textBox32.TabIndex = 1;
      this.textBox32.Text = "";
      // 
      // panel32
      // 
      this.panel32.Controls.Add(this.checkBox34);
      this.panel32.Controls.Add(this.textBox33);
      this.panel32.Location = new System.Drawing.Point(0, 22);
      this.panel32.Name = "panel32";
      this.panel32.Size = new System.Drawing.Size(136, 22);
      this.panel32.TabIndex = 3;
      // 
      // checkBox34
      // 
      this.checkBox34.Location = new System.Drawing.Point(0, 0);
      this.checkBox34.Name = "checkBox34";
      this.checkBox34.Size = new System.Drawing.Size(76, 20);
      this.checkBox34.TabIndex = 0;
      this.checkBox34.Text = "Exacoustos";
      // 
      // textBox33
      // 
      this.textBox33.Location = new System.Drawing.Point(76, 0);
      this.textBox33.Name = "textBox33";
      this.textBox33.Size = new System.Drawing.Size(56, 20);
      this.textBox33.TabIndex = 1;
      this.textBox33.Text = "";
      // 
      // label16
      // 
      this.label16.Location = new System.Drawing.Point(8, 364);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(56, 16);
      this.label16.TabIndex = 36;
      this.label16.Text = "TCD";
      // 
      // TCDSzerokosc
      // 
      this.TCDSzerokosc.AllowFloat = true;
      this.TCDSzerokosc.Location = new System.Drawing.Point(72, 362);
      this.TCDSzerokosc.Name = "TCDSzerokosc";
      this.TCDSzerokosc.Size = new System.Drawing.Size(56, 20);
      this.TCDSzerokosc.TabIndex = 37;
      this.TCDSzerokosc.Text = "0";
      // 
      // label17
      // 
      this.label17.Location = new System.Drawing.Point(132, 364);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(28, 16);
      this.label17.TabIndex = 38;
      this.label17.Text = "mm";
      // 
      // label40
      // 
      this.label40.Location = new System.Drawing.Point(164, 364);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(72, 16);
      this.label40.TabIndex = 39;
      this.label40.Text = "wiek ciąż.:";
      // 
      // TCDPanel
      // 
      this.TCDPanel.Controls.Add(this.panel123);
      this.TCDPanel.Controls.Add(this.panel23);
      this.TCDPanel.Controls.Add(this.panel14);
      this.TCDPanel.Controls.Add(this.panel12);
      this.TCDPanel.Location = new System.Drawing.Point(240, 360);
      this.TCDPanel.Name = "TCDPanel";
      this.TCDPanel.Size = new System.Drawing.Size(416, 44);
      this.TCDPanel.TabIndex = 40;
      // 
      // panel123
      // 
      this.panel123.Controls.Add(this.checkBox13);
      this.panel123.Controls.Add(this.textBox11);
      this.panel123.Location = new System.Drawing.Point(0, 0);
      this.panel123.Name = "panel123";
      this.panel123.Size = new System.Drawing.Size(136, 22);
      this.panel123.TabIndex = 0;
      // 
      // checkBox13
      // 
      this.checkBox13.Location = new System.Drawing.Point(0, 0);
      this.checkBox13.Name = "checkBox13";
      this.checkBox13.Size = new System.Drawing.Size(76, 20);
      this.checkBox13.TabIndex = 0;
      this.checkBox13.Text = "Goldstein";
      // 
      // textBox11
      // 
      this.textBox11.Location = new System.Drawing.Point(76, 0);
      this.textBox11.Name = "textBox11";
      this.textBox11.Size = new System.Drawing.Size(56, 20);
      this.textBox11.TabIndex = 1;
      this.textBox11.Text = "";
      // 
      // panel23
      // 
      this.panel23.Controls.Add(this.checkBox14);
      this.panel23.Controls.Add(this.textBox13);
      this.panel23.Location = new System.Drawing.Point(138, 0);
      this.panel23.Name = "panel23";
      this.panel23.Size = new System.Drawing.Size(136, 22);
      this.panel23.TabIndex = 1;
      // 
      // checkBox14
      // 
      this.checkBox14.Checked = true;
      this.checkBox14.Location = new System.Drawing.Point(0, 0);
      this.checkBox14.Name = "checkBox14";
      this.checkBox14.Size = new System.Drawing.Size(76, 20);
      this.checkBox14.TabIndex = 0;
      this.checkBox14.Text = "Hill";
      // 
      // textBox13
      // 
      this.textBox13.Location = new System.Drawing.Point(76, 0);
      this.textBox13.Name = "textBox13";
      this.textBox13.Size = new System.Drawing.Size(56, 20);
      this.textBox13.TabIndex = 1;
      this.textBox13.Text = "";
      // 
      // panel14
      // 
      this.panel14.Controls.Add(this.checkBox32);
      this.panel14.Controls.Add(this.textBox22);
      this.panel14.Location = new System.Drawing.Point(276, 0);
      this.panel14.Name = "panel14";
      this.panel14.Size = new System.Drawing.Size(136, 22);
      this.panel14.TabIndex = 2;
      // 
      // checkBox32
      // 
      this.checkBox32.Location = new System.Drawing.Point(0, 0);
      this.checkBox32.Name = "checkBox32";
      this.checkBox32.Size = new System.Drawing.Size(76, 20);
      this.checkBox32.TabIndex = 0;
      this.checkBox32.Text = "Reece";
      // 
      // textBox22
      // 
      this.textBox22.Location = new System.Drawing.Point(76, 0);
      this.textBox22.Name = "textBox22";
      this.textBox22.Size = new System.Drawing.Size(56, 20);
      this.textBox22.TabIndex = 1;
      this.textBox22.Text = "";
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.checkBox22);
      this.panel12.Controls.Add(this.textBox14);
      this.panel12.Location = new System.Drawing.Point(0, 22);
      this.panel12.Name = "panel12";
      this.panel12.Size = new System.Drawing.Size(136, 22);
      this.panel12.TabIndex = 3;
      // 
      // checkBox22
      // 
      this.checkBox22.Location = new System.Drawing.Point(0, 0);
      this.checkBox22.Name = "checkBox22";
      this.checkBox22.Size = new System.Drawing.Size(76, 20);
      this.checkBox22.TabIndex = 0;
      this.checkBox22.Text = "Chavez";
      // 
      // textBox14
      // 
      this.textBox14.Location = new System.Drawing.Point(76, 0);
      this.textBox14.Name = "textBox14";
      this.textBox14.Size = new System.Drawing.Size(56, 20);
      this.textBox14.TabIndex = 1;
      this.textBox14.Text = "";
      // 
      // label36
      // 
      this.label36.Location = new System.Drawing.Point(164, 408);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(72, 16);
      this.label36.TabIndex = 41;
      this.label36.Text = "wiek ciąż.:";
      // 
      // TCDPanel1
      // 
      this.TCDPanel1.Controls.Add(this.SnijderCheckBox);
      this.TCDPanel1.Controls.Add(this.Snijders);
      this.TCDPanel1.Location = new System.Drawing.Point(240, 404);
      this.TCDPanel1.Name = "TCDPanel1";
      this.TCDPanel1.Size = new System.Drawing.Size(416, 22);
      this.TCDPanel1.TabIndex = 42;
      // 
      // SnijderCheckBox
      // 
      this.SnijderCheckBox.Location = new System.Drawing.Point(0, 0);
      this.SnijderCheckBox.Name = "SnijderCheckBox";
      this.SnijderCheckBox.Size = new System.Drawing.Size(76, 20);
      this.SnijderCheckBox.TabIndex = 0;
      this.SnijderCheckBox.Text = "Snijders";
      // 
      // Snijders
      // 
      this.Snijders.Location = new System.Drawing.Point(76, 0);
      this.Snijders.Name = "Snijders";
      this.Snijders.Size = new System.Drawing.Size(56, 20);
      this.Snijders.TabIndex = 1;
      this.Snijders.Text = "";
      // 
      // checkBoxspodzFL
      // 
      this.checkBoxspodzFL.Location = new System.Drawing.Point(8, 432);
      this.checkBoxspodzFL.Name = "checkBoxspodzFL";
      this.checkBoxspodzFL.Size = new System.Drawing.Size(136, 24);
      this.checkBoxspodzFL.TabIndex = 43;
      this.checkBoxspodzFL.Text = "FL spodziewane";
      // 
      // FLSpodz
      // 
      this.FLSpodz.AllowFloat = true;
      this.FLSpodz.Location = new System.Drawing.Point(144, 434);
      this.FLSpodz.Name = "FLSpodz";
      this.FLSpodz.Size = new System.Drawing.Size(56, 20);
      this.FLSpodz.TabIndex = 44;
      this.FLSpodz.Text = "0";
      // 
      // label38
      // 
      this.label38.Location = new System.Drawing.Point(204, 436);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(28, 16);
      this.label38.TabIndex = 45;
      this.label38.Text = "mm";
      // 
      // checkBoxspodzHL
      // 
      this.checkBoxspodzHL.Location = new System.Drawing.Point(336, 432);
      this.checkBoxspodzHL.Name = "checkBoxspodzHL";
      this.checkBoxspodzHL.Size = new System.Drawing.Size(136, 24);
      this.checkBoxspodzHL.TabIndex = 46;
      this.checkBoxspodzHL.Text = "HL spodziewane";
      // 
      // HLSpodz
      // 
      this.HLSpodz.AllowFloat = true;
      this.HLSpodz.Location = new System.Drawing.Point(472, 434);
      this.HLSpodz.Name = "HLSpodz";
      this.HLSpodz.Size = new System.Drawing.Size(56, 20);
      this.HLSpodz.TabIndex = 47;
      this.HLSpodz.Text = "0";
      // 
      // label37
      // 
      this.label37.Location = new System.Drawing.Point(532, 436);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(28, 16);
      this.label37.TabIndex = 48;
      this.label37.Text = "mm";
      // 
      // label41
      // 
      this.label41.Location = new System.Drawing.Point(8, 464);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(64, 16);
      this.label41.TabIndex = 49;
      this.label41.Text = "Stosunki:";
      // 
      // label18
      // 
      this.label18.Location = new System.Drawing.Point(72, 464);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(72, 16);
      this.label18.TabIndex = 50;
      this.label18.Text = "FL/BPD (%)";
      // 
      // FLBPD
      // 
      this.FLBPD.Location = new System.Drawing.Point(144, 462);
      this.FLBPD.Name = "FLBPD";
      this.FLBPD.ReadOnly = true;
      this.FLBPD.Size = new System.Drawing.Size(48, 20);
      this.FLBPD.TabIndex = 51;
      this.FLBPD.Text = "";
      // 
      // label19
      // 
      this.label19.Location = new System.Drawing.Point(200, 464);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(64, 16);
      this.label19.TabIndex = 52;
      this.label19.Text = "FL/HC (%)";
      // 
      // FLHC
      // 
      this.FLHC.Location = new System.Drawing.Point(264, 462);
      this.FLHC.Name = "FLHC";
      this.FLHC.ReadOnly = true;
      this.FLHC.Size = new System.Drawing.Size(48, 20);
      this.FLHC.TabIndex = 53;
      this.FLHC.Text = "";
      // 
      // label20
      // 
      this.label20.Location = new System.Drawing.Point(320, 464);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(64, 16);
      this.label20.TabIndex = 54;
      this.label20.Text = "FL/AC (%)";
      // 
      // FLAC
      // 
      this.FLAC.Location = new System.Drawing.Point(384, 462);
      this.FLAC.Name = "FLAC";
      this.FLAC.ReadOnly = true;
      this.FLAC.Size = new System.Drawing.Size(48, 20);
      this.FLAC.TabIndex = 55;
      this.FLAC.Text = "";
      // 
      // label21
      // 
      this.label21.Location = new System.Drawing.Point(440, 464);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(48, 16);
      this.label21.TabIndex = 56;
      this.label21.Text = "HC/AC";
      // 
      // HCAC
      // 
      this.HCAC.Location = new System.Drawing.Point(488, 462);
      this.HCAC.Name = "HCAC";
      this.HCAC.ReadOnly = true;
      this.HCAC.Size = new System.Drawing.Size(48, 20);
      this.HCAC.TabIndex = 57;
      this.HCAC.Text = "";
      // 
      // label15
      // 
      this.label15.Location = new System.Drawing.Point(8, 492);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(152, 16);
      this.label15.TabIndex = 58;
      this.label15.Text = "Średni wiek ciąży:";
      // 
      // SredniWiekCiazy
      // 
      this.SredniWiekCiazy.Location = new System.Drawing.Point(160, 490);
      this.SredniWiekCiazy.Name = "SredniWiekCiazy";
      this.SredniWiekCiazy.ReadOnly = true;
      this.SredniWiekCiazy.Size = new System.Drawing.Size(64, 20);
      this.SredniWiekCiazy.TabIndex = 59;
      this.SredniWiekCiazy.Text = "";
      // 
      // label42
      // 
      this.label42.Location = new System.Drawing.Point(228, 492);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(56, 16);
      this.label42.TabIndex = 60;
      this.label42.Text = "(tt + d)";
      // 
      // label24
      // 
      this.label24.Location = new System.Drawing.Point(8, 520);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(224, 16);
      this.label24.TabIndex = 61;
      this.label24.Text = "Szacowana masa płodu (g) wg:";
      // 
      // label222
      // 
      this.label222.Location = new System.Drawing.Point(240, 520);
      this.label222.Name = "label222";
      this.label222.Size = new System.Drawing.Size(416, 16);
      this.label222.TabIndex = 62;
      this.label222.Text = "Hadlock 1: AC, FL;  Hadlock 2: BPD, AC, FL;  Hadlock 3: HC, AC, FL";
      // 
      // BWPanel
      // 
      this.BWPanel.Controls.Add(this.ShepardBWCheckBox);
      this.BWPanel.Controls.Add(this.ShepardBW);
      this.BWPanel.Controls.Add(this.CampbellBWCheckBox);
      this.BWPanel.Controls.Add(this.CampbellBW);
      this.BWPanel.Controls.Add(this.Hadlock1BWCheckBox);
      this.BWPanel.Controls.Add(this.Hadlock1BW);
      this.BWPanel.Controls.Add(this.Hadlock2BWCheckBox);
      this.BWPanel.Controls.Add(this.Hadlock2BW);
      this.BWPanel.Controls.Add(this.Hadlock3BWCheckBox);
      this.BWPanel.Controls.Add(this.Hadlock3BW);
      this.BWPanel.Location = new System.Drawing.Point(8, 540);
      this.BWPanel.Name = "BWPanel";
      this.BWPanel.Size = new System.Drawing.Size(648, 44);
      this.BWPanel.TabIndex = 63;
      // 
      // ShepardBWCheckBox
      // 
      this.ShepardBWCheckBox.Checked = true;
      this.ShepardBWCheckBox.Location = new System.Drawing.Point(0, 0);
      this.ShepardBWCheckBox.Name = "ShepardBWCheckBox";
      this.ShepardBWCheckBox.Size = new System.Drawing.Size(112, 20);
      this.ShepardBWCheckBox.TabIndex = 0;
      this.ShepardBWCheckBox.Text = "Shepard";
      // 
      // ShepardBW
      // 
      this.ShepardBW.Location = new System.Drawing.Point(0, 22);
      this.ShepardBW.Name = "ShepardBW";
      this.ShepardBW.ReadOnly = true;
      this.ShepardBW.Size = new System.Drawing.Size(64, 20);
      this.ShepardBW.TabIndex = 1;
      this.ShepardBW.Text = "";
      // 
      // CampbellBWCheckBox
      // 
      this.CampbellBWCheckBox.Checked = true;
      this.CampbellBWCheckBox.Location = new System.Drawing.Point(128, 0);
      this.CampbellBWCheckBox.Name = "CampbellBWCheckBox";
      this.CampbellBWCheckBox.Size = new System.Drawing.Size(112, 20);
      this.CampbellBWCheckBox.TabIndex = 2;
      this.CampbellBWCheckBox.Text = "Campbell";
      // 
      // CampbellBW
      // 
      this.CampbellBW.Location = new System.Drawing.Point(128, 22);
      this.CampbellBW.Name = "CampbellBW";
      this.CampbellBW.ReadOnly = true;
      this.CampbellBW.Size = new System.Drawing.Size(64, 20);
      this.CampbellBW.TabIndex = 3;
      this.CampbellBW.Text = "";
      // 
      // Hadlock1BWCheckBox
      // 
      this.Hadlock1BWCheckBox.Checked = true;
      this.Hadlock1BWCheckBox.Location = new System.Drawing.Point(256, 0);
      this.Hadlock1BWCheckBox.Name = "Hadlock1BWCheckBox";
      this.Hadlock1BWCheckBox.Size = new System.Drawing.Size(112, 20);
      this.Hadlock1BWCheckBox.TabIndex = 4;
      this.Hadlock1BWCheckBox.Text = "Hadlock 1";
      // 
      // Hadlock1BW
      // 
      this.Hadlock1BW.Location = new System.Drawing.Point(256, 22);
      this.Hadlock1BW.Name = "Hadlock1BW";
      this.Hadlock1BW.ReadOnly = true;
      this.Hadlock1BW.Size = new System.Drawing.Size(64, 20);
      this.Hadlock1BW.TabIndex = 5;
      this.Hadlock1BW.Text = "";
      // 
      // Hadlock2BWCheckBox
      // 
      this.Hadlock2BWCheckBox.Checked = true;
      this.Hadlock2BWCheckBox.Location = new System.Drawing.Point(384, 0);
      this.Hadlock2BWCheckBox.Name = "Hadlock2BWCheckBox";
      this.Hadlock2BWCheckBox.Size = new System.Drawing.Size(112, 20);
      this.Hadlock2BWCheckBox.TabIndex = 6;
      this.Hadlock2BWCheckBox.Text = "Hadlock 2";
      // 
      // Hadlock2BW
      // 
      this.Hadlock2BW.Location = new System.Drawing.Point(384, 22);
      this.Hadlock2BW.Name = "Hadlock2BW";
      this.Hadlock2BW.ReadOnly = true;
      this.Hadlock2BW.Size = new System.Drawing.Size(64, 20);
      this.Hadlock2BW.TabIndex = 7;
      this.Hadlock2BW.Text = "";
      // 
      // Hadlock3BWCheckBox
      // 
      this.Hadlock3BWCheckBox.Checked = true;
      this.Hadlock3BWCheckBox.Location = new System.Drawing.Point(512, 0);
      this.Hadlock3BWCheckBox.Name = "Hadlock3BWCheckBox";
      this.Hadlock3BWCheckBox.Size = new System.Drawing.Size(112, 20);
      this.Hadlock3BWCheckBox.TabIndex = 8;
      this.Hadlock3BWCheckBox.Text = "Hadlock 3";
      // 
      // Hadlock3BW
      // 
      this.Hadlock3BW.Location = new System.Drawing.Point(512, 22);
      this.Hadlock3BW.Name = "Hadlock3BW";
      this.Hadlock3BW.ReadOnly = true;
      this.Hadlock3BW.Size = new System.Drawing.Size(64, 20);
      this.Hadlock3BW.TabIndex = 9;
      this.Hadlock3BW.Text = "";
      // 
      // label35
      // 
      this.label35.Location = new System.Drawing.Point(8, 592);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(96, 16);
      this.label35.TabIndex = 64;
      this.label35.Text = "Wielkość płodu:";
      // 
      // WielkoscPanel
      // 
      this.WielkoscPanel.Controls.Add(this.radioButton2);
      this.WielkoscPanel.Controls.Add(this.radioButton4);
      this.WielkoscPanel.Controls.Add(this.radioButton5);
      this.WielkoscPanel.Location = new System.Drawing.Point(104, 588);
      this.WielkoscPanel.Name = "WielkoscPanel";
      this.WielkoscPanel.Size = new System.Drawing.Size(552, 24);
      this.WielkoscPanel.TabIndex = 65;
      // 
      // radioButton2
      // 
      this.radioButton2.Checked = true;
      this.radioButton2.Location = new System.Drawing.Point(0, 0);
      this.radioButton2.Name = "radioButton2";
      this.radioButton2.Size = new System.Drawing.Size(176, 24);
      this.radioButton2.TabIndex = 0;
      this.radioButton2.Text = "odpowiada wiekowi ciąży";
      // 
      // radioButton4
      // 
      this.radioButton4.Location = new System.Drawing.Point(176, 0);
      this.radioButton4.Name = "radioButton4";
      this.radioButton4.Size = new System.Drawing.Size(176, 24);
      this.radioButton4.TabIndex = 1;
      this.radioButton4.Text = "mniejsza niż wiek ciąży";
      // 
      // radioButton5
      // 
      this.radioButton5.Location = new System.Drawing.Point(352, 0);
      this.radioButton5.Name = "radioButton5";
      this.radioButton5.Size = new System.Drawing.Size(184, 24);
      this.radioButton5.TabIndex = 2;
      this.radioButton5.Text = "większa niż wiek ciąży";
      // 
      // label39
      // 
      this.label39.Location = new System.Drawing.Point(8, 620);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(96, 16);
      this.label39.TabIndex = 66;
      this.label39.Text = "Hipotrofia:";
      // 
      // SGAPanel
      // 
      this.SGAPanel.Controls.Add(this.SGARadio);
      this.SGAPanel.Controls.Add(this.radioButton6);
      this.SGAPanel.Controls.Add(this.radioButton1);
      this.SGAPanel.Location = new System.Drawing.Point(104, 616);
      this.SGAPanel.Name = "SGAPanel";
      this.SGAPanel.Size = new System.Drawing.Size(552, 24);
      this.SGAPanel.TabIndex = 67;
      // 
      // SGARadio
      // 
      this.SGARadio.Checked = true;
      this.SGARadio.Location = new System.Drawing.Point(0, 0);
      this.SGARadio.Name = "SGARadio";
      this.SGARadio.Size = new System.Drawing.Size(64, 24);
      this.SGARadio.TabIndex = 0;
      this.SGARadio.Text = "SGA";
      // 
      // radioButton6
      // 
      this.radioButton6.Location = new System.Drawing.Point(64, 0);
      this.radioButton6.Name = "radioButton6";
      this.radioButton6.Size = new System.Drawing.Size(136, 24);
      this.radioButton6.TabIndex = 1;
      this.radioButton6.Text = "IUGR symetryczny";
      // 
      // radioButton1
      // 
      this.radioButton1.Location = new System.Drawing.Point(200, 0);
      this.radioButton1.Name = "radioButton1";
      this.radioButton1.Size = new System.Drawing.Size(144, 24);
      this.radioButton1.TabIndex = 2;
      this.radioButton1.Text = "IUGR asymetryczny";
      // 
      // Page2
      // 
      this.Controls.Add(this.PlodSelector);
      this.Controls.Add(this.MacicaGroup);
      this.Controls.Add(this.OcenaPloduGroup);
      this.Controls.Add(this.BiometriaGroup);
      this.Name = "Page2";
      this.Size = new System.Drawing.Size(680, 1000);
      this.ResumeLayout(false);
   } // InitializeComponent
   private void Biometria_TextChanged(object sender, EventArgs e) {
      // PlodDataModule.SetData ustawia BPDSTag na czas wypełniania strony
      if(this.BPDSTag == null) {
         this.Oblicz();
      }
   } // Biometria_TextChanged
   /// <summary>
   /// Wylicza CI, stosunki i szacowaną masę płodu z pomiarów (pola w mm); wartość bez danych zostaje pusta.
   /// </summary>
   private void Oblicz() {
      double bpd = this.BPD.DoubleValue, fod = this.FOD.DoubleValue, hc = this.HC.DoubleValue;
      double ac = this.AC.DoubleValue, fl = this.FL.DoubleValue;
      // wskaźnik głowowy CI = BPD/FOD·100
      this.CI.Text = Iloraz(bpd, fod, 100);
      // FL/BPD, FL/HC i FL/AC w %, jak w literaturze (Hohler i Quetel 1981: FL/BPD 79 ± 8%;
      // Hadlock 1983: FL/AC 22 ± 2%); HC/AC jako zwykły iloraz (Campbell i Thoms 1977)
      this.FLBPD.Text = Iloraz(fl, bpd, 100);
      this.FLHC.Text = Iloraz(fl, hc, 100);
      this.FLAC.Text = Iloraz(fl, ac, 100);
      this.HCAC.Text = Iloraz(hc, ac, 1);
      // wzory na masę biorą centymetry
      bpd /= 10; hc /= 10; ac /= 10; fl /= 10;
      // Shepard i wsp. 1982: log10(masa [kg]) = -1.7492 + 0.166·BPD + 0.046·AC - 2.646·AC·BPD/1000
      this.ShepardBW.Text = Masa(bpd * ac, 1000 * Math.Pow(10, -1.7492 + 0.166 * bpd + 0.046 * ac - 2.646 * ac * bpd / 1000));
      // Campbell i Wilkin 1975: ln(masa [kg]) = -4.564 + 0.282·AC - 0.00331·AC²
      this.CampbellBW.Text = Masa(ac, 1000 * Math.Exp(-4.564 + 0.282 * ac - 0.00331 * ac * ac));
      // Hadlock i wsp. 1985, masa w g:
      // Hadlock 1: log10(masa) = 1.304 + 0.05281·AC + 0.1938·FL - 0.004·AC·FL
      this.Hadlock1BW.Text = Masa(ac * fl, Math.Pow(10, 1.304 + 0.05281 * ac + 0.1938 * fl - 0.004 * ac * fl));
      // Hadlock 2: log10(masa) = 1.335 - 0.0034·AC·FL + 0.0316·BPD + 0.0457·AC + 0.1623·FL
      this.Hadlock2BW.Text = Masa(bpd * ac * fl, Math.Pow(10, 1.335 - 0.0034 * ac * fl + 0.0316 * bpd + 0.0457 * ac + 0.1623 * fl));
      // Hadlock 3: log10(masa) = 1.326 - 0.00326·AC·FL + 0.0107·HC + 0.0438·AC + 0.158·FL
      this.Hadlock3BW.Text = Masa(hc * ac * fl, Math.Pow(10, 1.326 - 0.00326 * ac * fl + 0.0107 * hc + 0.0438 * ac + 0.158 * fl));
      this.UpdateWykresWaga();
   } // Oblicz
   private static string Iloraz(double a, double b, double mnoznik) {
      return a == 0 || b == 0 ? "" : (a / b * mnoznik).ToString("0.##", CultureInfo.InvariantCulture);
   } // Iloraz
   // dane: iloczyn potrzebnych pomiarów (0, gdy któregoś brak)
   private static string Masa(double dane, double gramy) {
      return dane == 0 ? "" : Math.Round(gramy).ToString("0", CultureInfo.InvariantCulture);
   } // Masa
   /// <summary>
   /// Masa z wzoru wybranego na Page5 jako punkt bieżącego płodu na wykresie masy.
   /// </summary>
   public void UpdateWykresWaga() {
      Ciaza16Control parent = (Ciaza16Control)Util.GetParent(this, typeof(Ciaza16Control));
      if(parent == null) {
         return;
      }
      TextBox[] masy = { this.ShepardBW, this.CampbellBW, this.Hadlock1BW, this.Hadlock2BW, this.Hadlock3BW };
      double masa;
      if(double.TryParse(masy[parent.Page5.GetRodzaj() - 1].Text, NumberStyles.Float, CultureInfo.InvariantCulture, out masa)) {
         Wykres wykres = parent.Page5.WykresWaga;
         PointF punkt = new PointF((float)parent.Page1.Weeks, (float)masa);
         int i = this.PlodSelector.CurrentItem - 1;
         if(i < wykres.Points.Count) {
            wykres.SetPoint(punkt, i);
         }
         else {
            wykres.InsertPoint(punkt, "Płód " + this.PlodSelector.CurrentItem, wykres.Points.Count);
         }
      }
      parent.Page5.WagaWykresControl.Invalidate();
   } // UpdateWykresWaga
} // Page2
} // Lormebex.Ciaza.Ciaza16
