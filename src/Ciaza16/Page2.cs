/*
 * A Windows Forms user control that keeps its state in the child controls it declares. Most of
 * these are public fields, so other code reads and sets their values directly rather than through
 * properties. Apart from the constructor and Dispose, its own logic is the CiazaMnoga flag. The
 * flag's setter keeps the ciazaMnoga field and the PlodSelector item selector in step: the
 * selector is shown and enabled when the flag is true, and hidden and disabled when it is false.
 * The constructor builds the control tree through InitializeComponent, and Dispose frees the
 * components container before handing off to the base class.
 */
namespace Lormebex.Ciaza.Ciaza16 { using Lormebex.Common; using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using Lormebex.Ciaza;

/// <summary>
/// Podsumowanie opisu dla Page2.
/// </summary>
public partial class Page2 : UserControl {
   /// <summary>
   /// Every label is private except BPDLabel, so outside code can only change the caption of that
   /// one label.
   /// </summary>
   private Label label1;
   public GroupBox CzynnoscSercaGroup;
   private Label label10;
   public NumericTextBox ASP;
   public RadioButton NiewidocznaCzynnoscRadio;
   public RadioButton WidocznaCzynnoscRadio;
   public GroupBox RuchyPloduGroup;
   private Label label5;
   private Label label6;
   public NumericTextBox BPD;
   private Label label2;
   private Label label3;
   private Label label4;
   private Label label8;
   private Label label9;
   private Label label11;
   private Label label12;
   private Label label13;
   private Label label14;
   private Label label16;
   private Label label17;
   private Label label18;
   private Label label19;
   private Label label20;
   private Label label21;
   private Label label15;
   private Label label23;
   private Label label24;
   public GroupBox MacicaGroup;
   public CheckBox PrawidlowaMacicaCheckBox;
   public GroupBox OcenaPloduGroup;
   public GroupBox BiometriaGroup;
   public Panel BWPanel;
   public CheckBox Hadlock3BWCheckBox;
   public CheckBox Hadlock2BWCheckBox;
   public CheckBox CampbellBWCheckBox;
   public CheckBox ShepardBWCheckBox;
   /// <summary>
   /// FL, AC and HC are NumericTextBox fields, while SredniWiekCiazy, FLAC, FLHC, FLBPD and HCAC
   /// are plain TextBox fields, so the NumericTextBox type does not apply to those five.
   /// </summary>
   public TextBox SredniWiekCiazy;
   public TextBox FLAC;
   public TextBox FLHC;
   public TextBox FLBPD;
   public NumericTextBox FL;
   public NumericTextBox AC;
   public NumericTextBox HC;
   public RadioButton RuchyNiewidoczneRadio;
   public RadioButton RuchyWidoczneRadio;
   public GroupBox UstawienieGroup;
   public ThreeStateRadio PraweRadio;
   public ThreeStateRadio LeweRadio;
   public GroupBox PolozeniePloduGroup;
   public TextBox InnePolozenie;
   public RadioButton InnePolozenieRadio;
   public RadioButton PoprzeczneRadio;
   public RadioButton SkosneRadio;
   public RadioButton PodluzneRadio;
   public ItemSelector PlodSelector;
   public TextBox Hadlock3BW;
   public TextBox Hadlock2BW;
   public TextBox Hadlock1BW;
   public CheckBox Hadlock1BWCheckBox;
   public TextBox CampbellBW;
   public TextBox ShepardBW;
   public TextBox HCAC;
   private Label label222;
   /// <summary>
   /// Wymagana zmienna projektanta.
   /// </summary>
   private System.ComponentModel.Container components;
   public CheckBox MacicaCheckBox;
   private Label label26;
   public TextBox MacicaKoment;
   public RadioButton radioButton1;
   public TextBox Miarowainne;
   public CheckBox FODCheck;
   private Label label29;
   public TextBox CI;
   public Panel CIPanel;
   public RadioButton NormalnaRadio;
   public RadioButton BraRadio;
   public RadioButton DoliRadio;
   public CheckBox BrzuchCheck;
   public Panel BrzuchPanel;
   private Label label30;
   private Label label31;
   private Label label32;
   private Label label33;
   public NumericTextBox PrzednioTylny;
   public NumericTextBox BocznoBoczny;
   private Label label34;
   private Label label35;
   private Label label36;
   public CheckBox BPDSCheck;
   public Label BPDLabel;
   private Label label28;
   public NumericTextBox FOD;
   public object BPDSTag;
   public ThreeStateRadio RytmCheck;
   private Label label7;
   public Panel WielkoscPanel;
   public RadioButton radioButton2;
   public Panel SGAPanel;
   public RadioButton radioButton4;
   public RadioButton radioButton5;
   public RadioButton radioButton6;
   public RadioButton SGARadio;
   private Label label37;
   public NumericTextBox HLSpodz;
   private Label label38;
   public NumericTextBox FLSpodz;
   public NumericTextBox HL;
   private Label label41;
   public Panel BPDPanel;
   /// <summary>
   /// From here on, the controls mostly come in triples: a private Panel followed by a public
   /// CheckBox and a public TextBox. Outside code can reach the check box and text box by name but
   /// not the panel, except panel17, which is public.
   /// </summary>
   private Panel panel6;
   public CheckBox checkBox10;
   public TextBox textBox10;
   private Panel panel13;
   public CheckBox checkBox12;
   public TextBox textBox12;
   private Panel panel7;
   public CheckBox checkBox5;
   public TextBox textBox5;
   private Panel panel8;
   public CheckBox checkBox6;
   public TextBox textBox6;
   private Panel panel9;
   public CheckBox checkBox7;
   public TextBox textBox7;
   private Panel panel10;
   public CheckBox checkBox8;
   public TextBox textBox8;
   private Panel panel11;
   public CheckBox checkBox9;
   public TextBox textBox9;
   public Panel ACPanel;
   private Panel panel1;
   public CheckBox w5checkBox;
   public TextBox w5;
   private Panel panel2;
   public CheckBox checkBox1;
   public TextBox textBox1;
   private Panel panel3;
   public CheckBox checkBox2;
   public TextBox textBox2;
   private Panel panel4;
   public CheckBox checkBox3;
   public TextBox textBox3;
   public Panel HCPanel;
   private Panel panel16;
   public CheckBox checkBox15;
   public TextBox textBox15;
   public Panel panel17;
   public CheckBox checkBox16;
   public TextBox textBox16;
   private Panel panel18;
   public CheckBox checkBox17;
   public TextBox textBox17;
   private Panel panel19;
   public CheckBox checkBox18;
   public TextBox textBox18;
   private Panel panel20;
   public CheckBox checkBox19;
   public TextBox textBox19;
   private Panel panel21;
   public CheckBox checkBox20;
   public TextBox textBox20;
   private Label label42;
   public Panel FLPanel;
   private Panel panel22;
   public CheckBox checkBox21;
   public TextBox textBox21;
   private Panel panel24;
   public CheckBox checkBox23;
   public TextBox textBox23;
   private Panel panel25;
   public CheckBox checkBox24;
   public TextBox textBox24;
   private Panel panel26;
   public CheckBox checkBox25;
   public TextBox textBox25;
   private Panel panel27;
   public CheckBox checkBox26;
   public TextBox textBox26;
   private Panel panel28;
   public CheckBox checkBox27;
   public TextBox textBox27;
   private Panel panel29;
   public CheckBox checkBox28;
   public TextBox textBox28;
   private Panel panel30;
   public CheckBox checkBox29;
   public TextBox textBox29;
   public Panel HLPanel;
   private Panel panel31;
   public CheckBox checkBox30;
   public TextBox textBox30;
   private Panel Panel34;
   public CheckBox checkBox31;
   public TextBox textBox31;
   public CheckBox checkBoxspodzHL;
   public CheckBox checkBoxspodzFL;
   public CheckBox checkBox11;
   private Panel panel5;
   public CheckBox checkBox4;
   public TextBox textBox4;
   public Panel TCDPanel1;
   public Panel TCDPanel;
   private Panel panel123;
   public CheckBox checkBox13;
   public TextBox textBox11;
   private Panel panel23;
   public CheckBox checkBox14;
   public TextBox textBox13;
   public NumericTextBox TCDSzerokosc;
   public CheckBox SnijderCheckBox;
   public TextBox Snijders;
   private Label label25;
   private Label label39;
   private Label label40;
   /// <summary>
   /// panelRytm is public, but radioButton8, radioButton3 and radioButton7 are private, so outside
   /// code cannot reach those three options by name.
   /// </summary>
   public Panel panelRytm;
   private RadioButton radioButton8;
   private RadioButton radioButton3;
   private RadioButton radioButton7;
   private Panel panel14;
   public CheckBox checkBox32;
   public TextBox textBox22;
   private Panel panel12;
   public CheckBox checkBox22;
   public TextBox textBox14;
   private Panel panel15;
   public CheckBox checkBox33;
   public TextBox textBox32;
   private Panel panel32;
   public CheckBox checkBox34;
   public TextBox textBox33;
   /// <summary>
   /// Backing field for CiazaMnoga. It starts false as the bool default, and only the setter writes
   /// it, so PlodSelector keeps whatever state it was given until the property is first set.
   /// </summary>
   private bool ciazaMnoga;
   /// <summary>
   /// Obsługa logiki mnogich ciąż.
   /// </summary>
   public bool CiazaMnoga {
      // Stores the flag first. The chained assignment then sets PlodSelector.Visible and copies
      // the same value into Enabled, so true shows the selector and makes it usable, and false
      // hides and disables it. PlodSelector must not be null here, or the setter throws after the
      // new value has already been stored.
      set {
         this.ciazaMnoga = value;
         this.PlodSelector.Enabled = this.PlodSelector.Visible = this.ciazaMnoga;
      }
      // Returns the stored flag rather than PlodSelector.Visible, so if other code changes the
      // selector directly, the two can disagree.
      get {
         return this.ciazaMnoga;
      }
   }
   /// <summary>
   /// Inicjalizuje nową instancję klasy Page2.
   /// </summary>
   public   Page2() {
      //
      // Wymagana obsługa projektanta
      //
      this.InitializeComponent();
   } // Page2
   /// <summary>
   /// Oczyszczanie zasobów.
   /// </summary>
   protected override void Dispose( bool disposing ) {
      // Managed cleanup runs only when disposing is true, which is the path reached from
      // Dispose(). On the finalizer path (disposing false), other managed objects must not be
      // touched, so only the base call runs.
      if( disposing ) {
         // Guards the case where the container was never created, which would otherwise throw a
         // NullReferenceException here.
         if(this.components != null) {
            this.components.Dispose();
         }
      }
      // Runs whatever the value of disposing, so Control releases its window handle and, when
      // disposing is true, the child controls in its Controls collection.
      base.Dispose( disposing );
   } // Dispose
} // Page2
} // Lormebex.Ciaza.Ciaza16
