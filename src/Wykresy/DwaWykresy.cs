using System;
using System.Drawing;

namespace Lormebex.Wykresy
{
	/// <summary>Dwa wykresy obok siebie jako jeden blok wydruku.</summary>
	public class DwaWykresy
	{
		private Wykres w1;
		private Wykres w2;

		public DwaWykresy(Wykres w1, Wykres w2)
		{
			this.w1 = w1;
			this.w2 = w2;
		}

		/// <summary>w1 w lewej połowie obszaru, w2 (jeśli jest) w prawej.</summary>
		public void Draw(Graphics g, RectangleF area)
		{
			float polowa = area.Width / 2;
			w1.Draw(g, new RectangleF(area.X, area.Y, polowa, area.Height));
			if (w2 != null)
			{
				w2.Draw(g, new RectangleF(area.X + polowa, area.Y, polowa, area.Height));
			}
		}
	}
}
