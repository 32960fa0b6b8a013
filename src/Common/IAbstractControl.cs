using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Kontrolka modułu badania: jej strony i ich tytuły.
	/// </summary>
	public interface IAbstractControl
	{
		Control[] GetPages();
		string[] GetNames();
	}
}
