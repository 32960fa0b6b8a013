/*
 * Draws one chart of reference curves and exam points. Subclasses set the axes and curves in their
 * constructors through Osie and Centyle or DodajKrzywa. Callers add this exam's points with
 * ClearPoints and InsertPoint, and earlier exams' points through ExtraPoints. Okno or Druk chooses
 * the font, line width and marker size. Draw measures the title and labels to size the plot field,
 * draws the grid, clips to the field for curves, markers and legend, then writes the curve names
 * beside the field.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// Wykres z krzywymi odniesienia (normogram), punktami tego badania
	/// i punktami badań wcześniejszych.
	/// </summary>
	public class Wykres
	{
		/// <summary>
		/// This exam's markers take their colour from their position in Points, repeating after
		/// four. Earlier markers use the second set, repeating after six.
		/// </summary>
		private static readonly Color[] KOLORY = { Color.Red, Color.Blue, Color.Magenta, Color.DarkOrange };
		private static readonly Color[] KOLORY_WCZESNIEJSZE = { Color.DarkGreen, Color.Teal, Color.Purple, Color.SaddleBrown, Color.Navy, Color.Olive };

		// rozmiar podany przy tworzeniu: piksele okna albo ułamek strony wydruku
		private float szerokosc;
		/// <summary>
		/// Only Okno uses the size, to set the screen font. A 300 by 200 chart gives min 200/20 =
		/// 10 px, while 100 by 100 gives 5, which is raised to 8.
		/// </summary>
		private float wysokosc;

		// wygląd: Okno() albo Druk()
		private Font czcionka;
		/// <summary>
		/// Line width, also used as the unit for gaps around the plot field; promien is the marker
		/// radius.
		/// </summary>
		private float grubosc;
		private float promien;

		// zakresy osi i odstępy podziałki
		protected float minX, maxX, krokX;
		/// <summary>
		/// Draw divides by maxX - minX and by maxY - minY, so each range must be non-empty. The
		/// constructor's 0..10 defaults hold until a subclass calls Osie.
		/// </summary>
		protected float minY, maxY, krokY;
		// legenda w prawym górnym rogu (dla krzywych malejących)
		protected bool legendaPoPrawej;

		private string tytul = "";
		/// <summary>
		/// krzywe and nazwyKrzywych are parallel lists kept aligned by DodajKrzywa. points and
		/// pointsNames are parallel lists kept aligned by InsertPoint and ClearPoints.
		/// </summary>
		private ArrayList krzywe = new ArrayList();
		private ArrayList nazwyKrzywych = new ArrayList();
		private ArrayList points = new ArrayList();
		private ArrayList pointsNames = new ArrayList();

		public Wykres(float width, float height)
		{
			szerokosc = width;
			wysokosc = height;
			Osie(0, 10, 1, 0, 10, 1);
			Okno();
		}

		public string Tytul
		{
			get { return tytul; }
			set { tytul = value; }
		}

		/// <summary>Punkty tego badania (PointF: tydzień, wartość).</summary>
		public ArrayList Points
		{
			get { return points; }
		}

		/// <summary>Nazwy punktów z Points, w tej samej kolejności.</summary>
		public ArrayList PointsNames
		{
			get { return pointsNames; }
		}

		/// <summary>Punkty badań wcześniejszych.</summary>
		public ArrayList ExtraPoints { get; set; } = new ArrayList();

		/// <summary>
		/// This list may be shorter than ExtraPoints; a missing name shows as an empty legend
		/// entry.
		/// </summary>
		public ArrayList ExtraPointsNames { get; set; } = new ArrayList();

		/// <summary>Krzywe odniesienia (PointF[]), np. 5., 50. i 95. centyl.</summary>
		public ArrayList Krzywe
		{
			get { return krzywe; }
		}

		public void SetPoint(PointF point, int index)
		{
			points[index] = point;
		}

		public void InsertPoint(PointF point, string name, int index)
		{
			points.Insert(index, point);
			pointsNames.Insert(index, name);
		}

		public void ClearPoints()
		{
			points.Clear();
			pointsNames.Clear();
		}

		/// <summary>Wygląd na ekran (rozmiar w pikselach).</summary>
		public void Okno()
		{
			// The old font is disposed before it is replaced. Call Okno or Druk before Draw to
			// choose the look.
			czcionka?.Dispose();
			czcionka = new Font(FontFamily.GenericSansSerif, Math.Max(8f, Math.Min(szerokosc, wysokosc) / 20f), GraphicsUnit.Pixel);
			grubosc = 1f;
			promien = 3f;
		}

		/// <summary>Wygląd do wydruku (jednostki strony: 1/100 cala).</summary>
		public void Druk()
		{
			czcionka?.Dispose();
			czcionka = new Font(FontFamily.GenericSansSerif, 6f, GraphicsUnit.Point);
			grubosc = 0.7f;
			promien = 2.5f;
		}

		protected void Osie(float minX, float maxX, float krokX, float minY, float maxY, float krokY)
		{
			this.minX = minX;
			this.maxX = maxX;
			this.krokX = krokX;
			this.minY = minY;
			this.maxY = maxY;
			this.krokY = krokY;
		}

		protected void DodajKrzywa(string nazwa, PointF[] punkty)
		{
			krzywe.Add(punkty);
			nazwyKrzywych.Add(nazwa);
		}

		/// <summary>
		/// Trzy krzywe centylowe z tabeli wierszy: tydzień, dolny, środkowy, górny centyl.
		/// </summary>
		protected void Centyle(string dolny, string srodkowy, string gorny, float[] tabela)
		{
			// Each row is four floats, so n = length/4: 100 values give 25 rows, and 1 to 3
			// leftover values are ignored. Keep the order lower, middle, upper, because Draw
			// treats index Count/2 as the middle curve and labels the curves from the last one
			// down.
			int n = tabela.Length / 4;
			PointF[] d = new PointF[n];
			PointF[] s = new PointF[n];
			PointF[] g = new PointF[n];
			for (int i = 0; i < n; i++)
			{
				float x = tabela[4 * i];
				d[i] = new PointF(x, tabela[4 * i + 1]);
				s[i] = new PointF(x, tabela[4 * i + 2]);
				g[i] = new PointF(x, tabela[4 * i + 3]);
			}
			DodajKrzywa(dolny, d);
			DodajKrzywa(srodkowy, s);
			DodajKrzywa(gorny, g);
		}

		/// <summary>Rysuje wykres: tytuł, osie z podziałką, krzywe, punkty i legendę.</summary>
		public void Draw(Graphics g, RectangleF area)
		{
			Font pogrubiona = new Font(czcionka, FontStyle.Bold);
			float wys = czcionka.GetHeight(g);
			StringFormat srodek = new StringFormat();
			srodek.Alignment = StringAlignment.Center;

			// tytuł, zawijany do szerokości
			float wysTytulu = g.MeasureString(tytul, pogrubiona, (int) area.Width, srodek).Height;
			g.DrawString(tytul, pogrubiona, Brushes.Black, new RectangleF(area.X, area.Y, area.Width, wysTytulu), srodek);

			// miejsce na opisy osi i nazwy krzywych
			float szerOpisuY = 0;
			// The krokY/1000 tolerance keeps the last tick when step sums such as 0.1 do not add
			// up exactly.
			for (float v = minY; v <= maxY + krokY / 1000; v += krokY)
			{
				szerOpisuY = Math.Max(szerOpisuY, g.MeasureString(Liczba(v), czcionka).Width);
			}
			float szerNazw = 0;
			foreach (string nazwa in nazwyKrzywych)
			{
				szerNazw = Math.Max(szerNazw, g.MeasureString(nazwa, czcionka).Width);
			}
			// The left edge leaves room for the widest Y label, and the top sits half a line below
			// the title. The right edge leaves room for curve names, and the bottom for one line
			// of X labels.
			RectangleF pole = RectangleF.FromLTRB(
				area.Left + szerOpisuY + 3 * grubosc,
				area.Top + wysTytulu + wys / 2,
				area.Right - szerNazw - 2 * grubosc,
				area.Bottom - wys - 3 * grubosc);
			// When the area is too small, only the title is drawn.
			if (pole.Width <= 0 || pole.Height <= 0)
			{
				pogrubiona.Dispose();
				srodek.Dispose();
				return;
			}
			float skalaX = pole.Width / (maxX - minX);
			float skalaY = pole.Height / (maxY - minY);

			// podziałka z siatką; opisy co któraś kreska, żeby się nie nakładały
			using (Pen siatka = new Pen(Color.Gainsboro, grubosc))
			using (Pen os = new Pen(Color.Black, grubosc))
			{
				int coX = 1;
				float szerOpisuX = g.MeasureString(Liczba(maxX), czcionka).Width;
				// Labels go on every coX-th tick, at least 1.3 label widths apart. With ticks 20
				// px apart and an 18 px label, 20 < 23.4, so coX becomes 2 and labels show at 14,
				// 18, 22 and so on.
				while (coX * krokX * skalaX < szerOpisuX * 1.3f)
				{
					coX++;
				}
				int i = 0;
				for (float v = minX; v <= maxX + krokX / 1000; v += krokX, i++)
				{
					float x = pole.Left + (v - minX) * skalaX;
					g.DrawLine(siatka, x, pole.Top, x, pole.Bottom);
					g.DrawLine(os, x, pole.Bottom, x, pole.Bottom + 2 * grubosc);
					if (i % coX == 0)
					{
						g.DrawString(Liczba(v), czcionka, Brushes.Black, x, pole.Bottom + 2 * grubosc, srodek);
					}
				}
				int coY = 1;
				while (coY * krokY * skalaY < wys)
				{
					coY++;
				}
				i = 0;
				for (float v = minY; v <= maxY + krokY / 1000; v += krokY, i++)
				{
					float y = pole.Bottom - (v - minY) * skalaY;
					g.DrawLine(siatka, pole.Left, y, pole.Right, y);
					g.DrawLine(os, pole.Left - 2 * grubosc, y, pole.Left, y);
					if (i % coY == 0)
					{
						SizeF s = g.MeasureString(Liczba(v), czcionka);
						g.DrawString(Liczba(v), czcionka, Brushes.Black, pole.Left - 2 * grubosc - s.Width, y - s.Height / 2);
					}
				}
				g.DrawRectangle(os, pole.X, pole.Y, pole.Width, pole.Height);
			}

			// Clipping cuts off curves and points outside the axis ranges. The state is restored
			// before the curve names are drawn, because they sit to the right of the field.
			GraphicsState stan = g.Save();
			g.IntersectClip(pole);

			// krzywe odniesienia: środkowa ciągła, pozostałe przerywane
			for (int i = 0; i < krzywe.Count; i++)
			{
				PointF[] krzywa = (PointF[]) krzywe[i];
				PointF[] p = new PointF[krzywa.Length];
				for (int j = 0; j < krzywa.Length; j++)
				{
					p[j] = new PointF(pole.Left + (krzywa[j].X - minX) * skalaX, pole.Bottom - (krzywa[j].Y - minY) * skalaY);
				}
				// With three centile curves, index 1 is the middle one. A single curve, as in
				// RiskWykres, has index 0 and is drawn solid.
				bool srodkowa = i == krzywe.Count / 2;
				using (Pen pen = new Pen(srodkowa ? Color.DimGray : Color.Gray, srodkowa ? 2 * grubosc : grubosc))
				{
					if (!srodkowa)
					{
						pen.DashStyle = DashStyle.Dash;
					}
					g.DrawLines(pen, p);
				}
			}

			// punkty badań wcześniejszych: puste kwadraty, tego badania: pełne kółka
			for (int i = 0; i < ExtraPoints.Count; i++)
			{
				PointF p = (PointF) ExtraPoints[i];
				Znacznik(g, true, i, pole.Left + (p.X - minX) * skalaX, pole.Bottom - (p.Y - minY) * skalaY);
			}
			// This exam's circles are drawn after the earlier squares, so they appear on top.
			for (int i = 0; i < points.Count; i++)
			{
				PointF p = (PointF) points[i];
				Znacznik(g, false, i, pole.Left + (p.X - minX) * skalaX, pole.Bottom - (p.Y - minY) * skalaY);
			}

			// legenda w rogu pola
			int wpisy = points.Count + ExtraPoints.Count;
			// Legend rows list this exam's points first, then earlier ones. Each marker uses its
			// index within its own list, so its colour matches the marker on the plot.
			if (wpisy > 0)
			{
				float szerLegendy = 0;
				for (int i = 0; i < wpisy; i++)
				{
					szerLegendy = Math.Max(szerLegendy, g.MeasureString(NazwaWpisu(i), czcionka).Width);
				}
				szerLegendy += 4 * promien + 2 * grubosc;
				float lewa = legendaPoPrawej ? pole.Right - szerLegendy - 2 * grubosc : pole.Left + 2 * grubosc;
				RectangleF ramka = new RectangleF(lewa, pole.Top + 2 * grubosc, szerLegendy, wpisy * wys);
				g.FillRectangle(Brushes.White, ramka);
				using (Pen pen = new Pen(Color.Gray, grubosc))
				{
					g.DrawRectangle(pen, ramka.X, ramka.Y, ramka.Width, ramka.Height);
				}
				for (int i = 0; i < wpisy; i++)
				{
					float y = ramka.Top + i * wys;
					bool wczesniejszy = i >= points.Count;
					Znacznik(g, wczesniejszy, wczesniejszy ? i - points.Count : i, ramka.Left + 2 * promien, y + wys / 2);
					g.DrawString(NazwaWpisu(i), czcionka, Brushes.Black, ramka.Left + 4 * promien, y);
				}
			}
			g.Restore(stan);

			// nazwy krzywych przy ich prawych końcach, od górnej, rozsunięte by się nie nakładały
			float nizej = float.MinValue;
			for (int i = krzywe.Count - 1; i >= 0; i--)
			{
				PointF[] krzywa = (PointF[]) krzywe[i];
				PointF koniec = krzywa[krzywa.Length - 1];
				// Names go from the top curve down, each at least 0.85 lines below the one before.
				// With wys 10, a 95c end mapped to 100 puts its name at 95; a 50c end at 105 would
				// give 100 but is pushed to 103.5.
				float y = Math.Max(pole.Bottom - (koniec.Y - minY) * skalaY - wys / 2, nizej);
				g.DrawString((string) nazwyKrzywych[i], czcionka, Brushes.DimGray, pole.Right + grubosc, y);
				nizej = y + wys * 0.85f;
			}

			pogrubiona.Dispose();
			srodek.Dispose();
		}

		private void Znacznik(Graphics g, bool wczesniejszy, int i, float x, float y)
		{
			if (wczesniejszy)
			{
				using (Pen pen = new Pen(KOLORY_WCZESNIEJSZE[i % KOLORY_WCZESNIEJSZE.Length], grubosc))
				{
					g.DrawRectangle(pen, x - promien, y - promien, 2 * promien, 2 * promien);
				}
			}
			else
			{
				using (Brush brush = new SolidBrush(KOLORY[i % KOLORY.Length]))
				{
					g.FillEllipse(brush, x - promien, y - promien, 2 * promien, 2 * promien);
				}
			}
		}

		private string NazwaWpisu(int i)
		{
			if (i < points.Count)
			{
				return Convert.ToString(pointsNames[i]);
			}
			i -= points.Count;
			return i < ExtraPointsNames.Count ? Convert.ToString(ExtraPointsNames[i]) : "";
		}

		/// <summary>
		/// Uses the invariant culture with up to two decimals: 2.5 gives "2.5" and 100 gives "100".
		/// </summary>
		private static string Liczba(float v)
		{
			return v.ToString("0.##", CultureInfo.InvariantCulture);
		}
	}
}
