using System.Windows.Forms;

namespace Lormebex.Common
{
	// Zwykłe pole wyboru (zaznaczone / niezaznaczone), pod nazwą, której używają strony (Kosmowka).
	public class OneStateCheckBox : CheckBox
	{
	}
}
