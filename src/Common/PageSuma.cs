/*
 * The final examination page with five multiline text boxes, which are public so other code can
 * fill and read them.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Ostatnia strona badania: wnioski, inne materiały, lekarze i inne uwagi (przenosi je MainForm.GetDodDane / SetDodDane).
	/// </summary>
	public class PageSuma : UserControl
	{
		/// <summary>
		/// Static and writable, so one title value is shared by every instance.
		/// </summary>
		public static string tytul = "Podsumowanie";

		private Label label1;
		public TextBox Wnioski;
		private Label label2;
		public TextBox InneMaterialy;
		private Label label3;
		public TextBox LekarzKierujacy;
		private Label label4;
		public TextBox LekarzKonsultujacy;
		private Label label5;
		public TextBox Inne;

		public PageSuma()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.Wnioski = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.InneMaterialy = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.LekarzKierujacy = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.LekarzKonsultujacy = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.Inne = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(200, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Wnioski";
			// 
			// Wnioski
			// 
			this.Wnioski.Location = new System.Drawing.Point(8, 24);
			this.Wnioski.Multiline = true;
			this.Wnioski.Name = "Wnioski";
			this.Wnioski.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Wnioski.Size = new System.Drawing.Size(640, 120);
			this.Wnioski.TabIndex = 1;
			this.Wnioski.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 152);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(200, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Inne materiały";
			// 
			// InneMaterialy
			// 
			this.InneMaterialy.Location = new System.Drawing.Point(8, 168);
			this.InneMaterialy.Multiline = true;
			this.InneMaterialy.Name = "InneMaterialy";
			this.InneMaterialy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.InneMaterialy.Size = new System.Drawing.Size(640, 64);
			this.InneMaterialy.TabIndex = 3;
			this.InneMaterialy.Text = "";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 240);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(200, 16);
			this.label3.TabIndex = 4;
			this.label3.Text = "Lekarz kierujący";
			// 
			// LekarzKierujacy
			// 
			this.LekarzKierujacy.Location = new System.Drawing.Point(8, 256);
			this.LekarzKierujacy.Multiline = true;
			this.LekarzKierujacy.Name = "LekarzKierujacy";
			this.LekarzKierujacy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LekarzKierujacy.Size = new System.Drawing.Size(640, 64);
			this.LekarzKierujacy.TabIndex = 5;
			this.LekarzKierujacy.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 328);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(200, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Lekarz konsultujący";
			// 
			// LekarzKonsultujacy
			// 
			this.LekarzKonsultujacy.Location = new System.Drawing.Point(8, 344);
			this.LekarzKonsultujacy.Multiline = true;
			this.LekarzKonsultujacy.Name = "LekarzKonsultujacy";
			this.LekarzKonsultujacy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LekarzKonsultujacy.Size = new System.Drawing.Size(640, 64);
			this.LekarzKonsultujacy.TabIndex = 7;
			this.LekarzKonsultujacy.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 416);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(200, 16);
			this.label5.TabIndex = 8;
			this.label5.Text = "Inne";
			// 
			// Inne
			// 
			this.Inne.Location = new System.Drawing.Point(8, 432);
			this.Inne.Multiline = true;
			this.Inne.Name = "Inne";
			this.Inne.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Inne.Size = new System.Drawing.Size(640, 64);
			this.Inne.TabIndex = 9;
			this.Inne.Text = "";
			// 
			// PageSuma
			// 
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Wnioski);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.InneMaterialy);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.LekarzKierujacy);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.LekarzKonsultujacy);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.Inne);
			this.Name = "PageSuma";
			this.Size = new System.Drawing.Size(660, 504);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
