using System;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Moduł danych badań ciąży: ostatnia miesiączka, wiek ciążowy, numer ciąży.
	/// </summary>
	public class CiazaDataModule : MainDataModule
	{
		/// <summary>data ostatniej miesiączki (DateTime)</summary>
		public static readonly string OM_KEY = "om";
		/// <summary>wiek ciążowy, tekst "tt + d"</summary>
		public static readonly string WIEK_CIAZOWY_KEY = "wiek_ciaz";
		/// <summary>numer ciąży (int)</summary>
		public static readonly string NUMER_CIAZY = "nr_ciazy";
		/// <summary>ciąża mnoga (bool)</summary>
		public static readonly string CIAZA_MNOGA = "ciaza_mnoga";

		public override void Initialize()
		{
			base.Initialize();
			this[OM_KEY] = DateTime.Today;
			this[WIEK_CIAZOWY_KEY] = "";
			this[NUMER_CIAZY] = 1;
			this[CIAZA_MNOGA] = false;
		}

		public virtual string NazwaBadania()
		{
			return "Ciąża";
		}

		/// <summary>
		/// Wczytuje z bazy dane wcześniejszych badań pacjentki (punkty wykresów).
		/// </summary>
		public virtual void LoadAdditionalData(DataManager manager)
		{
		}

		public override void GetData(Control control)
		{
			base.GetData(control);
			Page1 page1 = control as Page1;
			if (page1 != null)
			{
				this[OM_KEY] = page1.OstatniaMiesiaczka.Value;
				this[WIEK_CIAZOWY_KEY] = page1.WiekCiazowy.Text;
				this[NUMER_CIAZY] = (int) page1.CiazaNumer.Value;
			}
		}

		public override void SetData(Control control)
		{
			base.SetData(control);
			Page1 page1 = control as Page1;
			if (page1 != null)
			{
				page1.OstatniaMiesiaczka.Value = (DateTime) this[OM_KEY];
				page1.WiekCiazowy.Text = GetString(WIEK_CIAZOWY_KEY);
				page1.CiazaNumer.Value = GetInt(NUMER_CIAZY);
			}
		}

		/// <summary>
		/// Nagłówek wydruku: nazwa badania, data badania, ostatnia miesiączka, wiek ciążowy, numer ciąży.
		/// </summary>
		public override Render FillRender(Render render)
		{
			BadanieDataModule badanie = (BadanieDataModule) this[BADANIE_TAB_KEY];
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("Data badania: " + ((DateTime) badanie[BadanieDataModule.DATA_BADANIA_KEY]).ToString("yyyy-MM-dd", INV));
			render.NewLine();
			render.Write("Ostatnia miesiączka: " + ((DateTime) this[OM_KEY]).ToString("yyyy-MM-dd", INV));
			render.NewLine();
			if (!EmptyVal(WIEK_CIAZOWY_KEY))
			{
				render.Write("Wiek ciążowy: " + GetString(WIEK_CIAZOWY_KEY) + " (tyg. + dni)");
				render.NewLine();
			}
			render.Write("Ciąża nr " + GetInt(NUMER_CIAZY));
			return render;
		}
	}
}
