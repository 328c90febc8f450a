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
                // Mono 6 cannot open a document by itself on Linux: the desktop's opener is started instead.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + helpPath + "\"");
                else
                    Process.Start(helpPath);
            }
            else
            {
                MessageBox.Show("Unable to find the Help file:" + helpPath + ".", "Unable to open Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
		}
	}
}
