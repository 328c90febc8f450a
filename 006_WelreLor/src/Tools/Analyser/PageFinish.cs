/*
 * Shows a fixed completion message with a Close button; a click closes the form hosting the
 * control, and does nothing while the control sits on no form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelreLor.Tools.Analyser
{
	/// <summary>
	/// Last page of the analyser: covers the form once a run has completed and offers to close it.
	/// </summary>
	public class PageFinish : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lbMessage;
		private System.Windows.Forms.Button btClose;

		public PageFinish()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lbMessage = new System.Windows.Forms.Label();
			this.btClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbMessage
			// 
			this.lbMessage.Location = new System.Drawing.Point(24, 80);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new System.Drawing.Size(520, 60);
			this.lbMessage.Text = "The analysis is complete. The statistics have been written to the zip file in the output folder.";
			// 
			// btClose
			// 
			this.btClose.Location = new System.Drawing.Point(469, 306);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(75, 23);
			this.btClose.Text = "&Close";
			this.btClose.Click += new System.EventHandler(this.btClose_Click);
			// 
			// PageFinish
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.lbMessage);
			this.Controls.Add(this.btClose);
			this.Name = "PageFinish";
			this.ResumeLayout(false);
		}

		private void btClose_Click(object sender, EventArgs e)
		{
			Form form = this.FindForm();
			if (form != null)
				form.Close();
		}
	}
}
