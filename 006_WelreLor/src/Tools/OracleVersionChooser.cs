/*
 * A user control that pairs a label with a drop-down of four Forms versions. Picking an entry
 * writes the matching enum value into the shared static OracleFormsVersion.CurrentType and then
 * searches PATH for that version's converter file. The combo item order must match the index
 * branches in both the change handler and isOracleFormsInstalled. isOracleFormsInstalled is public
 * and returns a bool, so callers can call it to stop a conversion when the file is not found.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelreLor.Tools
{
	/// <summary>
	/// Lets the user choose the installed Oracle Forms version.
	/// </summary>
	public class OracleVersionChooser : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Public so the hosting form can read SelectedIndex, which is 0 to 3 in the order of the
		/// items added in InitializeComponent.
		/// </summary>
		public System.Windows.Forms.ComboBox versionCombo;
		public System.Windows.Forms.Label label3;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public OracleVersionChooser()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Changing SelectedIndex from -1 to 0 raises SelectedIndexChanged, so the handler runs
			// during construction. If the shared current type is not FORMS_60, it is switched and
			// PATH is checked, which can show the error box before the control is shown.
			versionCombo.SelectedIndex = 0;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called through Dispose() and false from the finalizer, where
			// other managed objects must not be touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label3 = new System.Windows.Forms.Label();
			this.versionCombo = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(1, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(153, 21);
			this.label3.TabIndex = 15;
			this.label3.Text = "Oracle Forms Version:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// versionCombo
			// 
			this.versionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.versionCombo.Items.AddRange(new object[] {
															  "Oracle 6i",
															  "Oracle 9i",
															  "Oracle 10g",
															  "Oracle 11g"});
			this.versionCombo.Location = new System.Drawing.Point(160, -1);
			this.versionCombo.Name = "versionCombo";
			this.versionCombo.Size = new System.Drawing.Size(104, 24);
			this.versionCombo.TabIndex = 16;
			this.versionCombo.SelectedIndexChanged += new System.EventHandler(this.versionCombo_SelectedIndexChanged);
			// 
			// OracleVersionChooser
			// 
			this.Controls.Add(this.label3);
			this.Controls.Add(this.versionCombo);
			this.Name = "OracleVersionChooser";
			this.Size = new System.Drawing.Size(280, 29);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Maps index 0 to FORMS_60, 1 to FORMS_90, 2 to FORMS_100 and any other index to
		/// FORMS_110. It acts only when the choice differs from the shared state, so reselecting
		/// the current version does not repeat the PATH check. The check's result is ignored here;
		/// only its message box informs the user.
		/// </summary>
		private void versionCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			OracleFormsVersion.OracleFormsVersionType curType = OracleFormsVersion.CurrentType;
			if(versionCombo.SelectedIndex == 0)
			{
				if(curType != OracleFormsVersion.OracleFormsVersionType.FORMS_60) 
				{
					OracleFormsVersion.CurrentType = OracleFormsVersion.OracleFormsVersionType.FORMS_60;
					isOracleFormsInstalled();
				}
			} 
			else if(versionCombo.SelectedIndex == 1)
			{
				if(curType != OracleFormsVersion.OracleFormsVersionType.FORMS_90) 
				{
					OracleFormsVersion.CurrentType = OracleFormsVersion.OracleFormsVersionType.FORMS_90;
					isOracleFormsInstalled();
				}
			}
			else if(versionCombo.SelectedIndex == 2)
			{
				if(curType != OracleFormsVersion.OracleFormsVersionType.FORMS_100) 
				{
					OracleFormsVersion.CurrentType = OracleFormsVersion.OracleFormsVersionType.FORMS_100;
					isOracleFormsInstalled();
				}
			}
			else 
			{
				if(curType != OracleFormsVersion.OracleFormsVersionType.FORMS_110) 
				{
					OracleFormsVersion.CurrentType = OracleFormsVersion.OracleFormsVersionType.FORMS_110;
					isOracleFormsInstalled();
				}
			}
		}


		/// <summary>
		/// Returns true if the selected version of Oracle Forms is installed 
		/// on this system.
		/// </summary>
		/// <returns></returns>
		public bool isOracleFormsInstalled()
		{
			string systemEnv = System.Environment.GetEnvironmentVariable("PATH");

			string[] dirs = systemEnv.Split(System.IO.Path.PathSeparator);
			
			string converter = "";
			string desc = "";
			// 10g and 11g look for the same converter file, so either passes when that one file is
			// on PATH.
			int i = versionCombo.SelectedIndex;
			if (i==0)
			{
				converter = "ifd2f60.dll";
				desc = "Oracle Forms 6i";
			}
			else if (i==1)
			{
				converter = "iff2xml90.bat";
				desc = "Oracle Forms 9i";
			}
			else if (i==2)
			{
				converter = "frmf2xml.bat";
				desc = "Oracle Forms 10g";
			}
			else
			{
				converter = "frmf2xml.bat";
				desc = "Oracle Forms 11g";
			}

			bool foundforms = false;

			string testName;

			// The first PATH directory holding the file ends the search. For example, with the
			// entries C:\a and C:\b and the file only in C:\b, C:\a\frmf2xml.bat is tested first
			// and then C:\b\frmf2xml.bat, which returns true.
			foreach(string dir in dirs)
			{
				testName = dir + System.IO.Path.DirectorySeparatorChar + converter;
				if(System.IO.File.Exists(testName))
				{
					foundforms = true;
					break;
				}
			}
			
			// if Oracle Forms isn't installed, we do not want to continue with the convert
			if(!foundforms)
			{
				// {0} is filled with the version description and {1} with the converter file name.
				string msg = "{0} needs to be installed for this conversion setting. WelreLor couldn't find {1} in your system environment path, which suggests you need to install {0}. If you have other version of the Oracle Forms installed, please select it in the Oracle Forms version combo box. The conversion will not continue until Oracle Forms installation is detected!";
				MessageBox.Show(string.Format(msg, desc, converter), "Oracle Forms missing", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Focus goes back to the combo so the user can pick another version.
				versionCombo.Focus();
			}
			return foundforms;
		}
	}
}
