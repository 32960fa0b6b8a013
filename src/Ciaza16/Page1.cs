/*
 * A page of date pickers that works out gestational age as "weeks + days" text and as a fractional
 * week count. Any change to the exam date, the last menstruation date, the embryo transfer date or
 * the choice between the two reruns ObliczWiek. ObliczWiek then raises OnObliczWiek. The other
 * three events only forward changes to the multiple-pregnancy box, the pregnancy number and the
 * unknown-date box, and do not recompute the age.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>Zmiana zaznaczenia ciąży mnogiej.</summary>
	public delegate void PlodIloscChanged(Page1 page1);

	/// <summary>Przeliczono wiek ciążowy.</summary>
	public delegate void OnObliczWiek(Page1 page1);

	/// <summary>Zmiana numeru ciąży.</summary>
	public delegate void CiazaNumerChanged(Page1 page1);

	/// <summary>Zmiana zaznaczenia nieznanej daty ostatniej miesiączki.</summary>
	public delegate void NieznanaDataChanged(Page1 page1);

	/// <summary>
	/// Strona "Dane badania": data badania, ostatnia miesiączka lub transfer zarodka, wiek ciążowy, opcje badania.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		public event PlodIloscChanged PlodIloscChanged;
		public event OnObliczWiek OnObliczWiek;
		public event CiazaNumerChanged CiazaNumerChanged;
		public event NieznanaDataChanged NieznanaDataChanged;

		/// <summary>Numer ciąży -> data ostatniej miesiączki (z poprzednich badań).</summary>
		public Hashtable nrCiazy2DataMiesiaczki;

		public Lormebex.Common.OpisBadania Opis;
		public System.Windows.Forms.GroupBox groupBoxWiek;
		public System.Windows.Forms.RadioButton radioButtonMiesiaczka;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		public System.Windows.Forms.CheckBox DataNieznana;
		private System.Windows.Forms.RadioButton radioButtonTransfer;
		public System.Windows.Forms.DateTimePicker DataTransferu;
		private System.Windows.Forms.Label labelWiek;
		public System.Windows.Forms.TextBox WiekCiazowy;
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;
		public System.Windows.Forms.CheckBox checkBoxCiazaMnoga;
		private System.Windows.Forms.Label labelNumer;
		public System.Windows.Forms.NumericUpDown CiazaNumer;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Backing value for Weeks, written only by ObliczWiek; it is 0 whenever the age text is
		/// cleared.
		/// </summary>
		private double weeks;

		/// <summary>Wiek ciążowy w tygodniach (np. 20 + 3/7).</summary>
		public double Weeks
		{
			get { return weeks; }
		}

		public Page1()
		{
			InitializeComponent();
			// The exam date picker lives inside Opis, which InitializeComponent creates, so it can
			// only be hooked after that call; the other date pickers are wired inside
			// InitializeComponent.
			this.Opis.DataBadania.ValueChanged += new System.EventHandler(this.Data_ValueChanged);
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
			this.Opis = new Lormebex.Common.OpisBadania();
			this.groupBoxWiek = new System.Windows.Forms.GroupBox();
			this.radioButtonMiesiaczka = new System.Windows.Forms.RadioButton();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.DataNieznana = new System.Windows.Forms.CheckBox();
			this.radioButtonTransfer = new System.Windows.Forms.RadioButton();
			this.DataTransferu = new System.Windows.Forms.DateTimePicker();
			this.labelWiek = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.checkBoxCiazaMnoga = new System.Windows.Forms.CheckBox();
			this.labelNumer = new System.Windows.Forms.Label();
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.groupBoxWiek.SuspendLayout();
			this.groupBoxOpcjeBadania.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(8, 8);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(288, 24);
			this.Opis.TabIndex = 0;
			// 
			// groupBoxWiek
			// 
			this.groupBoxWiek.Controls.Add(this.radioButtonMiesiaczka);
			this.groupBoxWiek.Controls.Add(this.OstatniaMiesiaczka);
			this.groupBoxWiek.Controls.Add(this.DataNieznana);
			this.groupBoxWiek.Controls.Add(this.radioButtonTransfer);
			this.groupBoxWiek.Controls.Add(this.DataTransferu);
			this.groupBoxWiek.Controls.Add(this.labelWiek);
			this.groupBoxWiek.Controls.Add(this.WiekCiazowy);
			this.groupBoxWiek.Location = new System.Drawing.Point(0, 40);
			this.groupBoxWiek.Name = "groupBoxWiek";
			this.groupBoxWiek.Size = new System.Drawing.Size(656, 112);
			this.groupBoxWiek.TabIndex = 1;
			this.groupBoxWiek.TabStop = false;
			this.groupBoxWiek.Text = "Wiek ciążowy";
			// 
			// radioButtonMiesiaczka
			// 
			this.radioButtonMiesiaczka.Checked = true;
			this.radioButtonMiesiaczka.Location = new System.Drawing.Point(8, 20);
			this.radioButtonMiesiaczka.Name = "radioButtonMiesiaczka";
			this.radioButtonMiesiaczka.Size = new System.Drawing.Size(200, 24);
			this.radioButtonMiesiaczka.TabIndex = 0;
			this.radioButtonMiesiaczka.TabStop = true;
			this.radioButtonMiesiaczka.Text = "Ostatnia miesiączka";
			this.radioButtonMiesiaczka.CheckedChanged += new System.EventHandler(this.Data_ValueChanged);
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(216, 22);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(120, 20);
			this.OstatniaMiesiaczka.TabIndex = 1;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.Data_ValueChanged);
			// 
			// DataNieznana
			// 
			this.DataNieznana.Location = new System.Drawing.Point(352, 20);
			this.DataNieznana.Name = "DataNieznana";
			this.DataNieznana.Size = new System.Drawing.Size(160, 24);
			this.DataNieznana.TabIndex = 2;
			this.DataNieznana.Text = "data nieznana";
			this.DataNieznana.CheckedChanged += new System.EventHandler(this.DataNieznana_CheckedChanged);
			// 
			// radioButtonTransfer
			// 
			this.radioButtonTransfer.Location = new System.Drawing.Point(8, 48);
			this.radioButtonTransfer.Name = "radioButtonTransfer";
			this.radioButtonTransfer.Size = new System.Drawing.Size(200, 24);
			this.radioButtonTransfer.TabIndex = 3;
			this.radioButtonTransfer.Text = "Data transferu zarodka";
			// 
			// DataTransferu
			// 
			this.DataTransferu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataTransferu.Location = new System.Drawing.Point(216, 50);
			this.DataTransferu.Name = "DataTransferu";
			this.DataTransferu.Size = new System.Drawing.Size(120, 20);
			this.DataTransferu.TabIndex = 4;
			this.DataTransferu.ValueChanged += new System.EventHandler(this.Data_ValueChanged);
			// 
			// labelWiek
			// 
			this.labelWiek.Location = new System.Drawing.Point(8, 80);
			this.labelWiek.Name = "labelWiek";
			this.labelWiek.Size = new System.Drawing.Size(200, 20);
			this.labelWiek.TabIndex = 5;
			this.labelWiek.Text = "Wiek ciążowy (tyg. + dni)";
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.Location = new System.Drawing.Point(216, 80);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(120, 20);
			this.WiekCiazowy.TabIndex = 6;
			this.WiekCiazowy.Text = "";
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Controls.Add(this.checkBoxCiazaMnoga);
			this.groupBoxOpcjeBadania.Controls.Add(this.labelNumer);
			this.groupBoxOpcjeBadania.Controls.Add(this.CiazaNumer);
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(0, 160);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(656, 80);
			this.groupBoxOpcjeBadania.TabIndex = 2;
			this.groupBoxOpcjeBadania.TabStop = false;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			// 
			// checkBoxCiazaMnoga
			// 
			this.checkBoxCiazaMnoga.Location = new System.Drawing.Point(8, 20);
			this.checkBoxCiazaMnoga.Name = "checkBoxCiazaMnoga";
			this.checkBoxCiazaMnoga.Size = new System.Drawing.Size(200, 24);
			this.checkBoxCiazaMnoga.TabIndex = 0;
			this.checkBoxCiazaMnoga.Text = "ciąża mnoga";
			this.checkBoxCiazaMnoga.CheckedChanged += new System.EventHandler(this.checkBoxCiazaMnoga_CheckedChanged);
			// 
			// labelNumer
			// 
			this.labelNumer.Location = new System.Drawing.Point(8, 50);
			this.labelNumer.Name = "labelNumer";
			this.labelNumer.Size = new System.Drawing.Size(200, 20);
			this.labelNumer.TabIndex = 1;
			this.labelNumer.Text = "Numer ciąży";
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(216, 48);
			this.CiazaNumer.Maximum = new decimal(new int[] {30, 0, 0, 0});
			this.CiazaNumer.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(60, 20);
			this.CiazaNumer.TabIndex = 2;
			this.CiazaNumer.Value = new decimal(new int[] {1, 0, 0, 0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// Page1
			// 
			this.Controls.Add(this.Opis);
			this.Controls.Add(this.groupBoxWiek);
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(664, 248);
			this.groupBoxWiek.ResumeLayout(false);
			this.groupBoxWiek.PerformLayout();
			this.groupBoxOpcjeBadania.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Liczy wiek ciążowy "tt + d" od ostatniej miesiączki do daty badania
		/// (przy transferze zarodka: od daty transferu pomniejszonej o 14 dni).
		/// </summary>
		public void ObliczWiek()
		{
			// The count starts from the last menstruation, or from the transfer date moved back 14
			// days when the menstruation radio is off.
			DateTime poczatek = OstatniaMiesiaczka.Value.Date;
			if (!radioButtonMiesiaczka.Checked)
			{
				poczatek = DataTransferu.Value.Date.AddDays(-14);
			}
			// Whole days between the two dates; .Date drops the time of day, so two times on the
			// same day give 0.
			int dni = (Opis.DataBadania.Value.Date - poczatek).Days;

			// An unknown date, or a start later than the exam date, clears the text and resets
			// weeks to 0 instead of showing a negative age.
			if (DataNieznana.Checked || dni < 0)
			{
				WiekCiazowy.Text = "";
				weeks = 0;
			}
			else
			{
				// Integer division and remainder split the days, for example 143 days gives "20 +
				// 3" while weeks becomes about 20.43.
				WiekCiazowy.Text = (dni / 7) + " + " + (dni % 7);
				weeks = dni / 7.0;
			}

			// Raised on every recompute, the cleared case included, so listeners also see the age
			// being reset.
			if (OnObliczWiek != null)
			{
				OnObliczWiek(this);
			}
		}

		/// <summary>
		/// Shared handler. Because both radios sit in groupBoxWiek, checking the transfer radio
		/// unchecks the menstruation radio and fires its CheckedChanged, so switching either way
		/// recomputes.
		/// </summary>
		private void Data_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
		}

		private void checkBoxCiazaMnoga_CheckedChanged(object sender, System.EventArgs e)
		{
			if (PlodIloscChanged != null)
			{
				PlodIloscChanged(this);
			}
		}

		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			if (CiazaNumerChanged != null)
			{
				CiazaNumerChanged(this);
			}
		}

		/// <summary>
		/// Only forwards the change; the age shown stays as it was until a date or radio change
		/// reruns ObliczWiek.
		/// </summary>
		private void DataNieznana_CheckedChanged(object sender, System.EventArgs e)
		{
			if (NieznanaDataChanged != null)
			{
				NieznanaDataChanged(this);
			}
		}
	}
}
