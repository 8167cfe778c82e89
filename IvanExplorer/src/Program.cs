using System;
using System.Windows.Forms;

namespace IvanExplorer
{
	internal static class Program
	{
		/// <summary>
		/// Starts the main window on the DXF file named on the command line; with none, asks for one.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			string strPath = args.Length > 0 ? args[0] : null;
			if (strPath == null)
			{
				OpenFileDialog dlgOpen = new OpenFileDialog();
				dlgOpen.Filter = "DXF drawings (*.dxf)|*.dxf|All files (*.*)|*.*";
				if (dlgOpen.ShowDialog() != DialogResult.OK)
					return;
				strPath = dlgOpen.FileName;
			}
			Application.Run(new formMain(strPath));
		}
	}
}
