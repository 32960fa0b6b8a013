using Lormebex.Ciaza.Ciaza16;

namespace Lormebex.Tests
{
	/// <summary>Program złożony tak jak przy starcie: okno główne z modułem, bez pacjentki.</summary>
	public static class Okno
	{
		public static MainForm Nowe()
		{
			// A window with a new, empty record, as at startup.
			return new MainForm(AbstractDataModule.NEW_DATA_ID);
		}

		public static Ciaza16Control Kontrolka(MainForm okno)
		{
			// The cast throws if the module's control is not a Ciaza16Control.
			return (Ciaza16Control)okno.Module.Control;
		}

		public static Ciaza16DataModule Dane(MainForm okno)
		{
			return (Ciaza16DataModule)okno.Module.Data;
		}
	}
}
