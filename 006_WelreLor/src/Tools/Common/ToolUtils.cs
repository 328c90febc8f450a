using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace WelreLor.Tools.Common
{
	/// <summary>
	/// Help opener for the analyzer.
	/// </summary>
	public class ToolUtils
	{
		public static void OpenAnalyzerHelp()
		{
			string helpPath = AppDomain.CurrentDomain.BaseDirectory + ".." + Path.DirectorySeparatorChar + "short_index.html";

            if (File.Exists(helpPath))
            {
                Process.Start(helpPath);
            }
            else
            {
                MessageBox.Show("Unable to find the Help file:" + helpPath + ".", "Unable to open Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
		}
	}
}
