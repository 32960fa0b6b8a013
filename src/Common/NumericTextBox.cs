using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Pole liczby: tło InvalidValueColor, gdy tekst nie jest liczbą (ułamkową tylko przy AllowFloat; przecinek czytany jako kropka).
	/// </summary>
	public class NumericTextBox : TextBox
	{
		private bool allowFloat = true;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; UstawKolor(); }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; UstawKolor(); }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; UstawKolor(); }
		}

		/// <summary>Wartość pola; 0 dla pustego lub błędnego tekstu.</summary>
		public double DoubleValue
		{
			get
			{
				double v;
				return Czytaj(out v) ? v : 0;
			}
		}

		/// <summary>Wartość pola jako liczba całkowita (część całkowita); 0 dla pustego lub błędnego tekstu.</summary>
		public int IntValue
		{
			get { return (int)DoubleValue; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			UstawKolor();
			base.OnTextChanged(e);
		}

		// pusty tekst to 0, nie błąd
		private bool Czytaj(out double v)
		{
			v = 0;
			string t = Text.Trim().Replace(',', '.');
			if (t == "")
				return true;
			NumberStyles styl = NumberStyles.AllowLeadingSign;
			if (allowFloat)
				styl |= NumberStyles.AllowDecimalPoint;
			return double.TryParse(t, styl, CultureInfo.InvariantCulture, out v);
		}

		private void UstawKolor()
		{
			double v;
			BackColor = Czytaj(out v) ? defaultBgColor : invalidValueColor;
		}
	}
}
