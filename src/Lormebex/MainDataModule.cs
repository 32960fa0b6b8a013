using System;

namespace Lormebex
{
	/// <summary>
	/// Moduł danych badania: trzyma dane osobowe pacjentki i dane badania.
	/// </summary>
	public class MainDataModule : AbstractDataModule
	{
		public static readonly string DANE_OSOBOWE_KEY = "Pacjent:pacjent";
		public static readonly string BADANIE_TAB_KEY = "Badanie:badanie";

		public override void Initialize()
		{
			base.Initialize();
			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.Initialize();
			this[DANE_OSOBOWE_KEY] = dane;
			BadanieDataModule badanie = new BadanieDataModule();
			badanie.Initialize();
			this[BADANIE_TAB_KEY] = badanie;
		}
	}

	/// <summary>
	/// Dane osobowe pacjentki.
	/// </summary>
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		/// <summary>data urodzenia (DateTime)</summary>
		public static readonly string WIEK_KEY = "data_urodzenia";

		public DaneOsoboweDataModule()
		{
			name = "Pacjent";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[WIEK_KEY] = DateTime.Today;
		}
	}

	/// <summary>
	/// Dane badania.
	/// </summary>
	public class BadanieDataModule : AbstractDataModule
	{
		/// <summary>data badania (DateTime)</summary>
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		public BadanieDataModule()
		{
			name = "Badanie";
		}

		public override void Initialize()
		{
			base.Initialize();
			this[DATA_BADANIA_KEY] = DateTime.Today;
		}
	}
}
