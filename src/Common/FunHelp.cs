using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public static class FunHelp
	{
		/// <summary>
		/// Suma dni wieku ciążowego z zaznaczonych wierszy panelu (pole tekstowe "tt + d")
		/// i liczba wierszy, które ją dały: Point(dni, wiersze).
		/// </summary>
		public static Point sumaWeek(Panel panel)
		{
			Point suma = new Point(0, 0);
			foreach (Panel row in panel.Controls.OfType<Panel>())
			{
				if (!row.Controls.OfType<CheckBox>().First().Checked)
				{
					continue;
				}
				Point wiek = getWeekDayFromTextPlus(row.Controls.OfType<TextBox>().First().Text);
				if (wiek.X != 0 || wiek.Y != 0)
				{
					suma.Offset(wiek.X * 7 + wiek.Y, 1);
				}
			}
			return suma;
		}

		/// <summary>
		/// "20+3" albo "20 + 3" daje Point(20, 3); tekst pusty lub błędny Point(0, 0).
		/// </summary>
		public static Point getWeekDayFromTextPlus(string text)
		{
			string[] parts = (text ?? "").Split('+');
			int weeks, days;
			if (parts.Length == 2
				&& int.TryParse(parts[0].Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out weeks)
				&& int.TryParse(parts[1].Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out days))
			{
				return new Point(weeks, days);
			}
			return new Point(0, 0);
		}

		/// <summary>
		/// Podsumowanie wydruku: wnioski, inne materiały, lekarze i inne uwagi, każde tylko gdy niepuste.
		/// </summary>
		public static Render lastPagePrint(Render render, string innematerialy, string lekarzekons, string wnioski, string inne, string lekarzekier)
		{
			Pole(render, "Wnioski", wnioski);
			Pole(render, "Inne materiały", innematerialy);
			Pole(render, "Lekarz kierujący", lekarzekier);
			Pole(render, "Lekarz konsultujący", lekarzekons);
			Pole(render, "Inne uwagi", inne);
			return render;
		}

		private static void Pole(Render render, string naglowek, string tekst)
		{
			if (tekst == null || tekst.Trim() == "")
			{
				return;
			}
			render.Font(Render.DefaultBoldFont);
			render.Write(naglowek + ": ");
			render.Font(Render.DefaultFont);
			render.Write(tekst);
			render.NewLine();
		}
	}
}
