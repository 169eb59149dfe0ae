/*
 * Runs one settings form chosen by the command-line arguments, or prints usage when none match.
 */
using System;
using System.Windows.Forms;
using SolvoRio.IXNEDEX_CDS.ParameterPath;

namespace SolvoRio.IXNEDEX_CDS
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			bool lTrue = false;
			if (args.Length == 1 && args[0] == "bizlink")
			{
				Application.Run(new Bizlink_Form());
			}
			else if (args.Length == 2 && args[0] == "appl")
			{
				Application.Run(new Appl_PathSetting(args[1]));
			}
			else if (args.Length > 0 && args.Length <= 2 && args[0] == "cargo")
			{
				// The constructor sets lTrue by ref and the form runs only if it did; a lone
				// "cargo" passes an empty key.
				CargoDeclareSetting CargoForm = new CargoDeclareSetting(ref lTrue, args.Length == 2 ? args[1] : "");
				if (lTrue) Application.Run(CargoForm);
			}
			else
			{
				Console.WriteLine("Usage: IXNEDEX_CDS.exe bizlink | appl ID | cargo KEY");
			}
		}
	}
}
