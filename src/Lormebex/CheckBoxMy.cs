/*
 * A single row control that pairs a check box with two option buttons and two text boxes with
 * labels. Ticking or unticking the check box enables or disables the options and text boxes, then
 * raises OnCheckChange with the row itself. Most properties write straight through to the child
 * controls. IsRadio and Prawidlowe instead rebuild the option captions through UstawOpcje. The
 * visibility flags are kept in fields and copied onto the labels and text boxes.
 */
using System;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// Handlers get the whole row, so they can read Checked, Opcja and the text values from it.
	/// </summary>
	public delegate void OnCheckChange(Lormebex.CheckBoxMy control);

	/// <summary>
	/// Wiersz wady serca: pole wyboru z nazwą wady (Brak), opcje "podejrzenie" / "stwierdzenie"
	/// (przy IsRadio: Prawidlowe / "brak") i dwa pola tekstowe z etykietami; opcje i teksty czynne tylko przy zaznaczeniu.
	/// </summary>
	public class CheckBoxMy : UserControl
	{
		private CheckBox checkBox;
		private RadioButton opcja1Radio;
		private RadioButton opcja2Radio;
		private Label label1;
		private TextBox text1;
		private Label label2;
		private TextBox text2;

		private string brak = "";
		private string prawidlowe = "";
		private bool isRadio;
		private bool visibleText1;
		private bool visibleText2;
		private bool visibleLabel1;
		private bool visibleLabel2;

		/// <summary>Wynik "podejrzenie ..." (opcja 1) i "stwierdzenie" (opcja 2) do opisu badania.</summary>
		public string Podejrzenie { get; set; } = "";
		public string Stwierdzenie { get; set; } = "";

		public event OnCheckChange OnCheckChange;

		public CheckBoxMy()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// The row starts with the options and text boxes disabled, opcja1Radio selected, and the
		/// labels and text boxes hidden, all laid out in a strip 621 by 21 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBox = new System.Windows.Forms.CheckBox();
			this.opcja1Radio = new System.Windows.Forms.RadioButton();
			this.opcja2Radio = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.text1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.text2 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// checkBox
			// 
			this.checkBox.Location = new System.Drawing.Point(0, 0);
			this.checkBox.Name = "checkBox";
			this.checkBox.Size = new System.Drawing.Size(240, 21);
			this.checkBox.TabIndex = 0;
			this.checkBox.Text = "";
			this.checkBox.Checked = false;
			this.checkBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// opcja1Radio
			// 
			this.opcja1Radio.Enabled = false;
			this.opcja1Radio.Location = new System.Drawing.Point(240, 0);
			this.opcja1Radio.Name = "opcja1Radio";
			this.opcja1Radio.Size = new System.Drawing.Size(90, 21);
			this.opcja1Radio.TabIndex = 1;
			this.opcja1Radio.Text = "podejrzenie";
			this.opcja1Radio.Checked = true;
			// 
			// opcja2Radio
			// 
			this.opcja2Radio.Enabled = false;
			this.opcja2Radio.Location = new System.Drawing.Point(330, 0);
			this.opcja2Radio.Name = "opcja2Radio";
			this.opcja2Radio.Size = new System.Drawing.Size(92, 21);
			this.opcja2Radio.TabIndex = 2;
			this.opcja2Radio.Text = "stwierdzenie";
			this.opcja2Radio.Checked = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(424, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(46, 16);
			this.label1.TabIndex = 3;
			this.label1.Text = "wartość";
			this.label1.Visible = false;
			// 
			// text1
			// 
			this.text1.Enabled = false;
			this.text1.Location = new System.Drawing.Point(470, 0);
			this.text1.Name = "text1";
			this.text1.Size = new System.Drawing.Size(50, 20);
			this.text1.TabIndex = 4;
			this.text1.Text = "";
			this.text1.Visible = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(522, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(36, 16);
			this.label2.TabIndex = 5;
			this.label2.Text = "uwagi";
			this.label2.Visible = false;
			// 
			// text2
			// 
			this.text2.Enabled = false;
			this.text2.Location = new System.Drawing.Point(558, 0);
			this.text2.Name = "text2";
			this.text2.Size = new System.Drawing.Size(63, 20);
			this.text2.TabIndex = 6;
			this.text2.Text = "";
			this.text2.Visible = false;
			// 
			// CheckBoxMy
			// 
			this.Controls.Add(this.checkBox);
			this.Controls.Add(this.opcja1Radio);
			this.Controls.Add(this.opcja2Radio);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.text1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.text2);
			this.Name = "CheckBoxMy";
			this.Size = new System.Drawing.Size(621, 21);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>Nazwa wady (tekst pola wyboru).</summary>
		public string Brak
		{
			get { return brak; }
			// Setting the name also changes the visible caption of the check box.
			set { brak = value; checkBox.Text = value; }
		}

		/// <summary>Tekst pierwszej opcji przy IsRadio.</summary>
		public string Prawidlowe
		{
			get { return prawidlowe; }
			set { prawidlowe = value; UstawOpcje(); }
		}

		/// <summary>Opcje czytają Prawidlowe / "brak" zamiast "podejrzenie" / "stwierdzenie".</summary>
		public bool IsRadio
		{
			get { return isRadio; }
			set { isRadio = value; UstawOpcje(); }
		}

		public string TextValue1
		{
			get { return text1.Text; }
			set { text1.Text = value; }
		}

		public string TextValue2
		{
			get { return text2.Text; }
			set { text2.Text = value; }
		}

		public bool VisibleText1
		{
			get { return visibleText1; }
			set { visibleText1 = value; text1.Visible = value; }
		}

		public bool VisibleText2
		{
			get { return visibleText2; }
			set { visibleText2 = value; text2.Visible = value; }
		}

		public bool VisibleLabel1
		{
			get { return visibleLabel1; }
			set { visibleLabel1 = value; label1.Visible = value; }
		}

		public bool VisibleLabel2
		{
			get { return visibleLabel2; }
			set { visibleLabel2 = value; label2.Visible = value; }
		}

		/// <summary>Zaznaczenie wady; zmiana wywołuje OnCheckChange.</summary>
		public bool Checked
		{
			get { return checkBox.Checked; }
			// Setting a new value fires CheckedChanged, so the enabling and OnCheckChange follow
			// just as they would after a click.
			set { checkBox.Checked = value; }
		}

		/// <summary>1 - "podejrzenie", 2 - "stwierdzenie".</summary>
		public int Opcja
		{
			// Returns 2 only when the second option is checked, otherwise 1.
			get { return opcja2Radio.Checked ? 2 : 1; }
			set
			{
				// Any value other than 2, including 0 or a negative number, selects the first
				// option; option buttons in the same container clear each other.
				if (value == 2)
					opcja2Radio.Checked = true;
				else
					opcja1Radio.Checked = true;
			}
		}

		private void UstawOpcje()
		{
			// With IsRadio true and Prawidlowe left empty, the first option shows no text.
			opcja1Radio.Text = isRadio ? prawidlowe : "podejrzenie";
			opcja2Radio.Text = isRadio ? "brak" : "stwierdzenie";
		}

		private void checkBox_CheckedChanged(object sender, EventArgs e)
		{
			// One chained assignment keeps all four inputs matched to the check box; the labels
			// are not touched because they only change visibility.
			opcja1Radio.Enabled = opcja2Radio.Enabled = text1.Enabled = text2.Enabled = checkBox.Checked;
			if (OnCheckChange != null)
				OnCheckChange(this);
		}
	}
}
