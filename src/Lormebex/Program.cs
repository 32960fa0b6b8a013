using System;
using System.Windows.Forms;

namespace Lormebex
{
	public class Program
	{
		/// <summary>Start: okno badania; opcjonalny argument to id pacjentki w bazie.</summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm(args.Length > 0 ? int.Parse(args[0]) : AbstractDataModule.NEW_DATA_ID));
		}
	}
}
