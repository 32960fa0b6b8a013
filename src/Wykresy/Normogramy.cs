using System;
using System.Drawing;

// Normogramy: krzywe odniesienia z publikacji podanych przy klasach.
// Liczby przepisano bez dostępu do tekstów publikacji: przed użyciem klinicznym
// należy je sprawdzić ze źródłami.
namespace Lormebex.Wykresy
{
	/// <summary>
	/// BPD (mm). Hadlock i wsp. 1984, Radiology 152:497: 50. centyl z równania
	/// wiek = 9,54 + 1,482·BPD + 0,1676·BPD² (BPD w cm); 5. i 95. centyl to wartości
	/// dla wieku ∓ 1,645·SD, gdzie 2 SD to zmienność oceny wieku podana przez
	/// Hadlocka (±1,2/1,7/2,2/3,1/3,2 tyg. w 12–18/18–24/24–30/30–36/36–42 tyg.).
	/// </summary>
	public class BPDWykres : Wykres
	{
		public BPDWykres(float width, float height) : base(width, height)
		{
			Tytul = "BPD (mm)/tydzień ciąży";
			Osie(14, 40, 2, 10, 110, 10);
			Centyle("5c", "50c", "95c", new float[] {
				14, 19, 24, 28,  16, 28, 32, 36,  18, 35, 39, 44,  20, 42, 46, 51,
				22, 48, 53, 57,  24, 54, 59, 63,  26, 59, 64, 69,  28, 64, 70, 75,
				30, 69, 75, 80,  32, 74, 80, 85,  34, 78, 84, 90,  36, 83, 89, 95,
				38, 88, 93, 99,  40, 92, 98, 103 });
		}
	}

	/// <summary>
	/// HC (mm). Hadlock i wsp. 1984: wiek = 8,96 + 0,540·HC + 0,0003·HC³ (HC w cm);
	/// 2 SD wieku: ±1,3/1,6/2,3/2,7/3,4 tyg. (centyle jak w BPDWykres).
	/// </summary>
	public class HCWykres : Wykres
	{
		public HCWykres(float width, float height) : base(width, height)
		{
			Tytul = "HC (mm)/tydzień ciąży";
			Osie(14, 40, 2, 50, 400, 50);
			Centyle("5c", "50c", "95c", new float[] {
				14, 72, 89, 106,  16, 104, 121, 137,  18, 132, 149, 165,  20, 159, 175, 190,
				22, 182, 198, 214,  24, 203, 220, 236,  26, 222, 239, 256,  28, 240, 258, 274,
				30, 257, 275, 291,  32, 273, 290, 307,  34, 288, 305, 322,  36, 302, 320, 336,
				38, 315, 333, 350,  40, 328, 346, 362 });
		}
	}

	/// <summary>
	/// AC (mm). Hadlock i wsp. 1984: wiek = 8,14 + 0,753·AC + 0,0036·AC² (AC w cm);
	/// 2 SD wieku: ±1,7/2,1/2,2/3,0/3,0 tyg. (centyle jak w BPDWykres).
	/// </summary>
	public class ACWykres : Wykres
	{
		public ACWykres(float width, float height) : base(width, height)
		{
			Tytul = "AC (mm)/tydzień ciąży";
			Osie(14, 40, 2, 50, 400, 50);
			Centyle("5c", "50c", "95c", new float[] {
				14, 58, 75, 92,  16, 82, 100, 117,  18, 105, 124, 142,  20, 128, 147, 166,
				22, 150, 170, 190,  24, 173, 193, 213,  26, 195, 215, 235,  28, 216, 237, 258,
				30, 235, 258, 281,  32, 255, 280, 304,  34, 275, 300, 326,  36, 295, 321, 346,
				38, 316, 341, 365,  40, 336, 361, 385 });
		}
	}

	/// <summary>
	/// FL (mm). Hadlock i wsp. 1984: wiek = 10,35 + 2,460·FL + 0,170·FL² (FL w cm);
	/// 2 SD wieku: ±1,4/2,1/2,5/3,1/3,5 tyg. (centyle jak w BPDWykres).
	/// </summary>
	public class FLWykres : Wykres
	{
		public FLWykres(float width, float height) : base(width, height)
		{
			Tytul = "FL (mm)/tydzień ciąży";
			Osie(14, 40, 2, 0, 90, 10);
			Centyle("5c", "50c", "95c", new float[] {
				14, 10, 14, 17,  16, 16, 20, 24,  18, 22, 26, 31,  20, 27, 32, 37,
				22, 33, 38, 42,  24, 38, 43, 48,  26, 43, 48, 53,  28, 47, 53, 58,
				30, 52, 57, 62,  32, 56, 62, 67,  34, 60, 66, 71,  36, 64, 70, 76,
				38, 68, 74, 80,  40, 73, 78, 84 });
		}
	}

	/// <summary>
	/// Masa płodu (g), ciąża pojedyncza. Hadlock i wsp. 1991, Radiology 181:129:
	/// ln(masa) = 0,578 + 0,332·t − 0,00354·t²; 10. i 90. centyl to mediana ∓ 17%.
	/// </summary>
	public class Waga1Wykres : Wykres
	{
		public Waga1Wykres(float width, float height) : base(width, height)
		{
			Tytul = "Masa płodu (g)/tydzień ciąży";
			Osie(16, 40, 2, 0, 4500, 500);
			float[] tabela = new float[4 * 25];
			for (int i = 0; i < 25; i++)
			{
				int t = 16 + i;
				float mediana = (float) Math.Exp(0.578 + 0.332 * t - 0.00354 * t * t);
				tabela[4 * i] = t;
				tabela[4 * i + 1] = 0.83f * mediana;
				tabela[4 * i + 2] = mediana;
				tabela[4 * i + 3] = 1.17f * mediana;
			}
			Centyle("10c", "50c", "90c", tabela);
		}
	}

	/// <summary>
	/// Masa płodu (g), ciąża bliźniacza. Wartości orientacyjne: mediana Hadlocka 1991
	/// obniżana od 26. tyg. (do 86% w 38. tyg.) zgodnie z przebiegiem krzywych bliźniąt
	/// dwukosmówkowych z Grantz i wsp. 2016, Am J Obstet Gynecol 215:221.e1
	/// (NICHD Fetal Growth Studies – Twins); 10. i 90. centyl: mediana ∓ 17%.
	/// </summary>
	public class Waga2Wykres : Wykres
	{
		public Waga2Wykres(float width, float height) : base(width, height)
		{
			Tytul = "Masa płodów, ciąża bliźniacza (g)/tydzień ciąży";
			Osie(16, 40, 2, 0, 4500, 500);
			Centyle("10c", "50c", "90c", new float[] {
				16, 121, 146, 171,  18, 185, 223, 261,  20, 275, 331, 387,  22, 396, 478, 559,
				24, 556, 670, 784,  26, 750, 904, 1058,  28, 984, 1186, 1388,  30, 1242, 1497, 1751,
				32, 1524, 1836, 2148,  34, 1796, 2163, 2531,  36, 2055, 2476, 2897,  38, 2310, 2783, 3257 });
		}
	}

	/// <summary>PI tętnicy pępowinowej. Arduini, Rizzo 1990, J Perinat Med 18:165.</summary>
	public class PIWykres : Wykres
	{
		public PIWykres(float width, float height) : base(width, height)
		{
			Tytul = "PI tętnicy pępowinowej/tydzień ciąży";
			Osie(20, 40, 2, 0, 2.5f, 0.5f);
			legendaPoPrawej = true;
			Centyle("5c", "50c", "95c", new float[] {
				20, 1.04f, 1.54f, 2.03f,  22, 0.92f, 1.41f, 1.90f,  24, 0.81f, 1.30f, 1.79f,
				26, 0.71f, 1.20f, 1.69f,  28, 0.63f, 1.12f, 1.61f,  30, 0.56f, 1.05f, 1.54f,
				32, 0.50f, 0.99f, 1.48f,  34, 0.46f, 0.95f, 1.44f,  36, 0.43f, 0.92f, 1.42f,
				38, 0.42f, 0.91f, 1.40f,  40, 0.42f, 0.91f, 1.40f });
		}
	}

	/// <summary>
	/// PI tętnicy środkowej mózgu. Ebbing i wsp. 2007, Ultrasound Obstet Gynecol 30:287
	/// (wartości przybliżone według przebiegu krzywych z pracy).
	/// </summary>
	public class PISRWykres : Wykres
	{
		public PISRWykres(float width, float height) : base(width, height)
		{
			Tytul = "PI tętnicy środkowej mózgu/tydzień ciąży";
			Osie(20, 40, 2, 0.5f, 3, 0.5f);
			Centyle("5c", "50c", "95c", new float[] {
				20, 1.18f, 1.60f, 2.17f,  22, 1.28f, 1.74f, 2.36f,  24, 1.37f, 1.86f, 2.52f,
				26, 1.43f, 1.95f, 2.64f,  28, 1.47f, 2.00f, 2.71f,  30, 1.48f, 2.01f, 2.73f,
				32, 1.45f, 1.97f, 2.67f,  34, 1.38f, 1.88f, 2.55f,  36, 1.28f, 1.74f, 2.36f,
				38, 1.15f, 1.57f, 2.13f,  40, 1.01f, 1.38f, 1.87f });
		}
	}

	/// <summary>
	/// PI lewej tętnicy macicznej. Gómez i wsp. 2008, Ultrasound Obstet Gynecol 32:128
	/// (średni PI obu tętnic macicznych, 11–41 tyg.).
	/// </summary>
	public class PILWykres : Wykres
	{
		internal static readonly float[] GOMEZ_2008 = {
			12, 1.11f, 1.68f, 2.53f,  14, 0.99f, 1.49f, 2.24f,  16, 0.89f, 1.33f, 1.99f,
			18, 0.81f, 1.20f, 1.79f,  20, 0.74f, 1.10f, 1.61f,  22, 0.69f, 1.00f, 1.47f,
			24, 0.64f, 0.93f, 1.35f,  26, 0.60f, 0.86f, 1.25f,  28, 0.56f, 0.81f, 1.17f,
			30, 0.54f, 0.77f, 1.10f,  32, 0.51f, 0.73f, 1.04f,  34, 0.49f, 0.70f, 0.99f,
			36, 0.48f, 0.67f, 0.94f,  38, 0.46f, 0.65f, 0.90f,  40, 0.45f, 0.63f, 0.87f };

		public PILWykres(float width, float height) : base(width, height)
		{
			Tytul = "PI lewej tętnicy macicznej/tydzień ciąży";
			Osie(12, 40, 2, 0, 3, 0.5f);
			legendaPoPrawej = true;
			Centyle("5c", "50c", "95c", GOMEZ_2008);
		}
	}

	/// <summary>PI prawej tętnicy macicznej. Gómez i wsp. 2008 (jak PILWykres).</summary>
	public class PIRWykres : Wykres
	{
		public PIRWykres(float width, float height) : base(width, height)
		{
			Tytul = "PI prawej tętnicy macicznej/tydzień ciąży";
			Osie(12, 40, 2, 0, 3, 0.5f);
			legendaPoPrawej = true;
			Centyle("5c", "50c", "95c", PILWykres.GOMEZ_2008);
		}
	}

	/// <summary>
	/// Ryzyko (%) samoistnego porodu do 32. tyg. wobec długości szyjki macicy (mm)
	/// w 23. tyg. Heath i wsp. 1998, Ultrasound Obstet Gynecol 12:312: krzywa
	/// logistyczna przez podane w pracy punkty 78% przy 5 mm i 4% przy 15 mm.
	/// </summary>
	public class RiskWykres : Wykres
	{
		public RiskWykres(float width, float height) : base(width, height)
		{
			Tytul = "Ryzyko porodu przedwczesnego %/długość szyjki macicy (mm)";
			Osie(0, 50, 5, 0, 100, 10);
			legendaPoPrawej = true;
			PointF[] krzywa = new PointF[51];
			for (int mm = 0; mm <= 50; mm++)
			{
				krzywa[mm] = new PointF(mm, (float) (100 / (1 + Math.Exp(-(3.4876 - 0.44438 * mm)))));
			}
			DodajKrzywa("", krzywa);
		}

		/// <summary>Ryzyko (%) dla długości szyjki w mm, odczytane z krzywej.</summary>
		public double getVal(double mm)
		{
			PointF[] krzywa = (PointF[]) Krzywe[0];
			if (mm <= krzywa[0].X)
			{
				return krzywa[0].Y;
			}
			for (int i = 1; i < krzywa.Length; i++)
			{
				if (mm <= krzywa[i].X)
				{
					PointF a = krzywa[i - 1];
					PointF b = krzywa[i];
					return a.Y + ((double) b.Y - a.Y) * (mm - a.X) / (b.X - a.X);
				}
			}
			return krzywa[krzywa.Length - 1].Y;
		}
	}
}
