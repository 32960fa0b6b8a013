/*
 * Checks that the main window builds the module's eight tab pages in order, puts the chart page on
 * the seventh tab and sets the window title.
 */
using System.Linq;
using System.Windows.Forms;
using Lormebex.Common;
using Xunit;

namespace Lormebex.Tests
{
	public class StartTests
	{
		[Fact]
		public void OknoBudujeOsiemStronModulu()
		{
			using (MainForm okno = Okno.Nowe())
			{
				string[] tytuly = okno.Zakladki.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
				Assert.Equal(new[] { "Dane badania", "Ocena i Biometria płodu 1", "Biometria 2", "Anatomia płodu", "Serce",
					"Ocena szyjki macicy, przepływy naczyniowe", "Wykresy", PageSuma.tytul }, tytuly);
				// Index 6 is the Wykresy tab, and Page5 must be its first control.
				Assert.Same(Okno.Kontrolka(okno).Page5, okno.Zakladki.TabPages[6].Controls[0]);
				Assert.Equal("Ciąża - 18-22, 28-32 tygodni", okno.Text);
			}
		}
	}
}
