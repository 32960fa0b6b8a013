/*
 * Holds one shared resource manager that looks up print texts from the assembly's
 * Lormebex.Resources.Print resources.
 */
using System.Resources;

namespace Lormebex.Common
{
	public static class StringTables
	{
		/// <summary>
		/// Teksty wydruku (src/Resources/Print.resx).
		/// </summary>
		public static readonly ResourceManager PrintResourceManager = new ResourceManager("Lormebex.Resources.Print", typeof(StringTables).Assembly);
	}
}
