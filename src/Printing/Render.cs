using System;
using System.Collections;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>Rysuje własny blok wydruku (np. wykresy) w podanym obszarze.</summary>
	public delegate void CustomDraw(Graphics g, RectangleF area);

	/// <summary>
	/// Zbiera treść wydruku (tekst w czcionce, nowe linie, marginesy, własne rysunki)
	/// i rozkłada ją na strony: zawija wiersze i łamie strony.
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Regular);
		public static readonly Font DefaultBoldFont = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold);
		public static readonly Font DefaultUnderlineFont = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Underline);

		// znaczniki w Items
		public static readonly object NEW_LINE = new object();
		public static readonly object MARGIN = new object();
		public static readonly object RESET_MARGIN = new object();

		/// <summary>To, co zapisano, po kolei: string, Font, CustomDraw i znaczniki.</summary>
		public ArrayList Items = new ArrayList();

		// pomiar i rysowanie bez dopełnień, ze spacjami na końcu
		private static readonly StringFormat format = UtworzFormat();

		// miejsce, od którego drukuje następna strona
		private int indeks;
		private int znak;
		private Font czcionka = DefaultFont;
		// marginesy ustawione przez SetMargin: odległości od lewej krawędzi obszaru
		private Stack marginesy = new Stack();

		public void Write(string text)
		{
			Items.Add(text);
		}

		public void NewLine()
		{
			Items.Add(NEW_LINE);
		}

		public void Font(Font font)
		{
			Items.Add(font);
		}

		/// <summary>Następne wiersze zaczynają się tam, gdzie teraz stoi tekst.</summary>
		public void SetMargin()
		{
			Items.Add(MARGIN);
		}

		/// <summary>Wraca do marginesu sprzed ostatniego SetMargin.</summary>
		public void ResetMargin()
		{
			Items.Add(RESET_MARGIN);
		}

		/// <summary>Własny blok: szerokość obszaru strony, wysokość ćwierci strony.</summary>
		public void Custom(CustomDraw draw)
		{
			Items.Add(draw);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (object item in Items)
			{
				if (item is string)
				{
					sb.Append((string) item);
				}
				else if (item == NEW_LINE)
				{
					sb.Append("\n");
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Rysuje następną stronę w obszarze area. Zwraca true, dopóki zostały strony.
		/// </summary>
		public bool PrintPage(Graphics g, RectangleF area)
		{
			float y = area.Top;
			float x = Lewy(area);
			float linia = czcionka.GetHeight(g);
			while (indeks < Items.Count)
			{
				object item = Items[indeks];
				if (item == NEW_LINE)
				{
					y += linia;
					x = Lewy(area);
					linia = czcionka.GetHeight(g);
					if (y + linia > area.Bottom && indeks + 1 < Items.Count)
					{
						indeks++;
						return true;
					}
				}
				else if (item == MARGIN)
				{
					marginesy.Push(x - area.Left);
				}
				else if (item == RESET_MARGIN)
				{
					if (marginesy.Count > 0)
					{
						marginesy.Pop();
					}
				}
				else if (item is Font)
				{
					czcionka = (Font) item;
					linia = Math.Max(linia, czcionka.GetHeight(g));
				}
				else if (item is CustomDraw)
				{
					// blok zaczyna się od nowego wiersza
					if (x > Lewy(area))
					{
						y += linia;
					}
					float wysokosc = area.Height / 4;
					if (y + wysokosc > area.Bottom && y > area.Top)
					{
						return true;
					}
					((CustomDraw) item)(g, new RectangleF(area.Left, y, area.Width, wysokosc));
					y += wysokosc;
					x = Lewy(area);
					linia = czcionka.GetHeight(g);
				}
				else if (item is string)
				{
					string tekst = (string) item;
					while (znak < tekst.Length)
					{
						// kawałek: słowo ze spacjami za nim
						int koniecSlowa = znak;
						while (koniecSlowa < tekst.Length && tekst[koniecSlowa] != ' ')
						{
							koniecSlowa++;
						}
						int koniec = koniecSlowa;
						while (koniec < tekst.Length && tekst[koniec] == ' ')
						{
							koniec++;
						}
						float slowo = Mierz(g, tekst.Substring(znak, koniecSlowa - znak));
						if (x + slowo > area.Right && x > Lewy(area))
						{
							// zawinięcie do marginesu
							y += linia;
							x = Lewy(area);
							linia = czcionka.GetHeight(g);
							if (y + linia > area.Bottom)
							{
								return true;
							}
							continue;
						}
						string kawalek = tekst.Substring(znak, koniec - znak);
						Pisz(g, kawalek, x, y);
						x += Mierz(g, kawalek);
						znak = koniec;
					}
					znak = 0;
				}
				indeks++;
			}
			Przewin();
			return false;
		}

		/// <summary>Następny wydruk zacznie od początku.</summary>
		private void Przewin()
		{
			indeks = 0;
			znak = 0;
			czcionka = DefaultFont;
			marginesy.Clear();
		}

		private float Lewy(RectangleF area)
		{
			return area.Left + (marginesy.Count > 0 ? (float) marginesy.Peek() : 0f);
		}

		/// <summary>
		/// Rysuje tekst; podkreślenie rysuje sama, bo libgdiplus (Mono) gubi je
		/// w zależności od położenia tekstu.
		/// </summary>
		private void Pisz(Graphics g, string tekst, float x, float y)
		{
			if (!czcionka.Underline)
			{
				g.DrawString(tekst, czcionka, Brushes.Black, x, y, format);
				return;
			}
			FontStyle styl = czcionka.Style & ~FontStyle.Underline;
			using (Font bez = new Font(czcionka, styl))
			{
				g.DrawString(tekst, bez, Brushes.Black, x, y, format);
			}
			float linia = czcionka.GetHeight(g);
			FontFamily rodzina = czcionka.FontFamily;
			float podstawa = y + linia * rodzina.GetCellAscent(styl) / rodzina.GetLineSpacing(styl);
			using (Pen pen = new Pen(Color.Black, linia / 16))
			{
				g.DrawLine(pen, x, podstawa + linia / 12, x + Mierz(g, tekst), podstawa + linia / 12);
			}
		}

		private float Mierz(Graphics g, string tekst)
		{
			return g.MeasureString(tekst, czcionka, PointF.Empty, format).Width;
		}

		private static StringFormat UtworzFormat()
		{
			StringFormat f = (StringFormat) StringFormat.GenericTypographic.Clone();
			f.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			return f;
		}
	}
}
