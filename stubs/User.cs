// Zastępstwo (stand-in): zalogowany użytkownik pełnego programu Lormebex.
// Logowanie należy do programu głównego, którego tu nie ma; podpis lekarza
// bierze się z ustawienia "Uzytkownik" w pliku .config programu.
using System.Configuration;

namespace Lormebex
{
	public class User
	{
		public static User Current = new User(ConfigurationManager.AppSettings["Uzytkownik"]);

		public string Podpis;

		public User(string podpis)
		{
			Podpis = podpis == null ? "" : podpis;
		}
	}
}
