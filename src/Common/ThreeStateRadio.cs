using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Przycisk opcji, który drugie kliknięcie odznacza (żaden z dwóch nie jest wtedy wybrany).
	/// Wyklucza się tylko z innymi ThreeStateRadio tego samego rodzica, nie ze zwykłymi RadioButton.
	/// </summary>
	public class ThreeStateRadio : RadioButton
	{
		public ThreeStateRadio()
		{
			AutoCheck = false;
		}

		protected override void OnClick(EventArgs e)
		{
			bool zaznacz = !Checked;
			// Mono sam przełącza przycisk z AutoCheck = false, .NET nie; stan ustala się więc po base.OnClick
			base.OnClick(e);
			Checked = zaznacz;
			if (zaznacz && Parent != null)
			{
				foreach (Control c in Parent.Controls)
				{
					if (c != this && c is ThreeStateRadio)
						((ThreeStateRadio)c).Checked = false;
				}
			}
		}
	}
}
