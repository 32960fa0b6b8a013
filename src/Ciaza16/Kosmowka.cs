/*
 * Provides a panel of check boxes labelled ściana przednia, ściana tylna, dno, trzon strona
 * lewa/prawa and inne, two abnormality check boxes and two text fields, together with a data
 * module for them. KosmowkaDataModule.GetData packs the check boxes into one integer under "kosm"
 * and stores both texts. SetData writes these values back, and FillRender turns them into report
 * text. Initialize sets the mask to 1 and both texts to empty strings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;

using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Its fields are public so the data module can read and fill the panel. The first text box is
	/// enabled only while InneRadio is checked.
	/// </summary>
	public class Kosmowka : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container components = null;

		public Kosmowka()
		{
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
			this.Inne = new System.Windows.Forms.TextBox();
			this.InneRadio = new Lormebex.Common.OneStateCheckBox();
			this.PrawaRadio = new Lormebex.Common.OneStateCheckBox();
			this.LewaRadio = new Lormebex.Common.OneStateCheckBox();
			this.DnoRadio = new Lormebex.Common.OneStateCheckBox();
			this.TylnaRadio = new Lormebex.Common.OneStateCheckBox();
			this.PrzedniaRadio = new Lormebex.Common.OneStateCheckBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.inne2 = new System.Windows.Forms.TextBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// Inne
			// 
			this.Inne.Enabled = false;
			this.Inne.Location = new System.Drawing.Point(48, 24);
			this.Inne.MaxLength = 1000;
			this.Inne.Name = "Inne";
			this.Inne.Size = new System.Drawing.Size(432, 20);
			this.Inne.TabIndex = 6;
			// 
			// InneRadio
			// 
			this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InneRadio.Location = new System.Drawing.Point(0, 24);
			this.InneRadio.Name = "InneRadio";
			this.InneRadio.Size = new System.Drawing.Size(48, 24);
			this.InneRadio.TabIndex = 5;
			this.InneRadio.Text = "inne";
			this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
			// 
			// PrawaRadio
			// 
			this.PrawaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawaRadio.Location = new System.Drawing.Point(360, 0);
			this.PrawaRadio.Name = "PrawaRadio";
			this.PrawaRadio.Size = new System.Drawing.Size(128, 24);
			this.PrawaRadio.TabIndex = 4;
			this.PrawaRadio.Text = "trzon - strona prawa";
			// 
			// LewaRadio
			// 
			this.LewaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewaRadio.Location = new System.Drawing.Point(240, 0);
			this.LewaRadio.Name = "LewaRadio";
			this.LewaRadio.Size = new System.Drawing.Size(120, 24);
			this.LewaRadio.TabIndex = 3;
			this.LewaRadio.Text = "trzon - strona lewa";
			// 
			// DnoRadio
			// 
			this.DnoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DnoRadio.Location = new System.Drawing.Point(192, 0);
			this.DnoRadio.Name = "DnoRadio";
			this.DnoRadio.Size = new System.Drawing.Size(48, 24);
			this.DnoRadio.TabIndex = 2;
			this.DnoRadio.Text = "dno";
			// 
			// TylnaRadio
			// 
			this.TylnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TylnaRadio.Location = new System.Drawing.Point(104, 0);
			this.TylnaRadio.Name = "TylnaRadio";
			this.TylnaRadio.Size = new System.Drawing.Size(88, 24);
			this.TylnaRadio.TabIndex = 1;
			this.TylnaRadio.Text = "ściana tylna";
			this.TylnaRadio.CheckedChanged += new System.EventHandler(this.TylnaRadio_CheckedChanged);
			// 
			// PrzedniaRadio
			// 
			this.PrzedniaRadio.Checked = true;
			this.PrzedniaRadio.CheckState = System.Windows.Forms.CheckState.Checked;
			this.PrzedniaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzedniaRadio.Location = new System.Drawing.Point(0, 0);
			this.PrzedniaRadio.Name = "PrzedniaRadio";
			this.PrzedniaRadio.Size = new System.Drawing.Size(104, 24);
			this.PrzedniaRadio.TabIndex = 0;
			this.PrzedniaRadio.Text = "ściana przednia";
			this.PrzedniaRadio.CheckedChanged += new System.EventHandler(this.PrzedniaRadio_CheckedChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label38.Location = new System.Drawing.Point(241, 74);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(27, 13);
			this.label38.TabIndex = 10;
			this.label38.Text = "inne";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label30.Location = new System.Drawing.Point(16, 56);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(91, 13);
			this.label30.TabIndex = 7;
			this.label30.Text = "Nieprawidłowości";
			// 
			// checkBox10
			// 
			this.checkBox10.AutoSize = true;
			this.checkBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.checkBox10.Location = new System.Drawing.Point(161, 72);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(65, 18);
			this.checkBox10.TabIndex = 9;
			this.checkBox10.Text = "krwiaki";
			this.checkBox10.UseVisualStyleBackColor = true;
			// 
			// inne2
			// 
			this.inne2.Location = new System.Drawing.Point(277, 70);
			this.inne2.Name = "inne2";
			this.inne2.Size = new System.Drawing.Size(200, 20);
			this.inne2.TabIndex = 11;
			// 
			// checkBox9
			// 
			this.checkBox9.AutoSize = true;
			this.checkBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.checkBox9.Location = new System.Drawing.Point(26, 72);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(132, 18);
			this.checkBox9.TabIndex = 8;
			this.checkBox9.Text = "przestrzenie płynowe";
			this.checkBox9.UseVisualStyleBackColor = true;
			// 
			// Kosmowka
			// 
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.checkBox10);
			this.Controls.Add(this.inne2);
			this.Controls.Add(this.checkBox9);
			this.Controls.Add(this.Inne);
			this.Controls.Add(this.InneRadio);
			this.Controls.Add(this.PrawaRadio);
			this.Controls.Add(this.LewaRadio);
			this.Controls.Add(this.DnoRadio);
			this.Controls.Add(this.TylnaRadio);
			this.Controls.Add(this.PrzedniaRadio);
			this.Name = "Kosmowka";
			this.Size = new System.Drawing.Size(480, 100);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        #region controls
        public TextBox Inne;
        public Lormebex.Common.OneStateCheckBox InneRadio;
        public Lormebex.Common.OneStateCheckBox PrawaRadio;
        public Lormebex.Common.OneStateCheckBox LewaRadio;
        public Lormebex.Common.OneStateCheckBox DnoRadio;
        public Lormebex.Common.OneStateCheckBox TylnaRadio;
        public Lormebex.Common.OneStateCheckBox PrzedniaRadio;
        private Label label38;
        private Label label30;
        private CheckBox checkBox10;
        public TextBox inne2;
        private CheckBox checkBox9;
        #endregion

        private void InneRadio_CheckedChanged(object sender, EventArgs e)
        {
            // The free-text box can be edited only while the inne option is checked.
            Inne.Enabled = InneRadio.Checked;
        }

        private void PrzedniaRadio_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TylnaRadio_CheckedChanged(object sender, EventArgs e)
        {

        }

	}//Kosmowka

	//===========================================================================

	/// <summary>
	/// Data module specific for Kosmowka
	/// </summary>
	public class KosmowkaDataModule : AbstractDataModule
	{
		public KosmowkaDataModule() 
		{ this.name = "KosmowkaSB"; }

        #region keys
		public static readonly String KOSMOWKA_KEY = "kosm";
		#endregion

		public override void Initialize()
		{
			base.Initialize();
			// Mask 1 is the default selection; both text keys start as empty strings rather than
			// being absent.
			this[KOSMOWKA_KEY] = 1;
            this[INNE_KEY] = "";
            this[INNE2_KEY] = "";
		}

        public static readonly String INNE_KEY = "inne";
        public static readonly string INNE2_KEY = "inne2";

        public override void GetData(Control control)
        {
            // Any control other than Kosmowka is ignored without effect, and SetData does the
            // same.
            Kosmowka kosmowka = control as Kosmowka;
            if (kosmowka != null)
            {
                // All check boxes of the panel are packed into one mask, which SetData unpacks
                // with SetCheckBoxData.
                this[KOSMOWKA_KEY] = this.GetCheckBoxData(kosmowka);
                this[INNE_KEY] = kosmowka.Inne.Text;
                this[INNE2_KEY] = kosmowka.inne2.Text;
            }
        }
        public override void SetData(Control control)
        {
            Kosmowka kosmowka = control as Kosmowka;
            if (kosmowka != null)
            {
                this.SetCheckBoxData(KOSMOWKA_KEY, kosmowka);
                kosmowka.Inne.Text = this.GetString(INNE_KEY);
                kosmowka.inne2.Text = this.GetString(INNE2_KEY);
            }
        }

        public override Render FillRender(Render render)
        {
            // E.g. mask 97 (1+32+64) with inne text "x" and an empty inne2 writes the combination
            // for 65, then ", x. ", then the heading, then "przestrzenie płynowe" underlined, then
            // ".".
            int kosm = this.GetInt(KOSMOWKA_KEY);
            String inne = null;
            // Bit 32 marks the inne option. Its text is kept aside, and the bit is cleared before
            // the mask goes to GetCombination.
            if ((kosm & 32) == 32)
            {
                inne = this.GetString(INNE_KEY);
                kosm &= ~32;
            }
            String str = Strings.GetCombination(kosm, Strings.Ciaza.KOSMOWKA);
            render.Write(str);
            // inne is still null unless bit 32 was set.
            if (null != inne && !inne.Equals(""))
            {
                // The comma is written only when the combination produced text.
                if (str != "")
                    render.Write(", ");
                render.Write(inne);
            }
            // The sentence is closed even when nothing was written before it.
            render.Write(". ");
            bool wroteAnything = false;
            inne = this.GetString(INNE2_KEY);
            // Any bit at 64 or above, or a non-empty second text, opens the abnormalities part.
            // The heading keeps the current font, and the items after it are underlined.
            if (kosm >= 64 || inne != "")
            {
                render.Write("Nieprawidłowości:");
                render.Font(Render.DefaultUnderlineFont);
            }
            if ((kosm & 64) == 64)
            {
                if (wroteAnything) render.Write(", ");
                render.Write("przestrzenie płynowe");
                wroteAnything = true;
            }
            if ((kosm & 128) == 128)
            {
                if (wroteAnything) render.Write(", ");
                render.Write("krwiaki");
                wroteAnything = true;
            }
            // The second free text comes last, after the checked abnormalities.
            if (!inne.Equals(""))
            {
                if (wroteAnything) render.Write(", ");
                render.Write(inne);
                wroteAnything = true;
            }
            if (wroteAnything)
                render.Write(".");
            // The default font is restored whether or not the underlined part was started.
            render.Font(Render.DefaultFont);
            return render;
        }
	}//KosmowkaDataModule
}//Lormebex.Ciaza.Ciaza16
