using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public static class Util
	{
		/// <summary>
		/// Najbliższa kontrolka nadrzędna danego typu albo null.
		/// </summary>
		public static Control GetParent(Control control, Type type)
		{
			Control parent = control.Parent;
			while (parent != null && !type.IsInstanceOfType(parent))
			{
				parent = parent.Parent;
			}
			return parent;
		}
	}
}
