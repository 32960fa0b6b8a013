/*
 * A user control with a caption and a public date picker, DataBadania, through which other code
 * reads or sets the examination date.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Opis badania na stronie "Dane badania": data badania.
	/// </summary>
	public class OpisBadania : UserControl
	{
		private Label label1;
		public DateTimePicker DataBadania;

		public OpisBadania()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Data badania";
			// 
			// DataBadania
			// 
			this.DataBadania.Location = new System.Drawing.Point(88, 0);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(200, 20);
			this.DataBadania.TabIndex = 1;
			// 
			// OpisBadania
			// 
			this.Controls.Add(this.label1);
			this.Controls.Add(this.DataBadania);
			this.Name = "OpisBadania";
			this.Size = new System.Drawing.Size(288, 24);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
