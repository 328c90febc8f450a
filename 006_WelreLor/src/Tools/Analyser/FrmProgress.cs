/*
 * Progress dialog for an analysis: Start resets it, Message and Increment report progress, and the
 * caller reads Cancel, which the button or the Esc key sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelreLor.Tools.Analyser
{
	/// <summary>
	/// Progress window of an analysis: a bar, the current message and a Cancel button that
	/// sets Cancel.
	/// </summary>
	public class FrmProgress : System.Windows.Forms.Form
	{
		public System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label lbMessage;
		private System.Windows.Forms.Button btCancel;
		private bool cancel_;

		public FrmProgress()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.lbMessage = new System.Windows.Forms.Label();
			this.btCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbMessage
			// 
			this.lbMessage.Location = new System.Drawing.Point(12, 12);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new System.Drawing.Size(376, 32);
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 50);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(376, 20);
			// 
			// btCancel
			// 
			this.btCancel.Location = new System.Drawing.Point(313, 80);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(75, 23);
			this.btCancel.Text = "&Cancel";
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// FrmProgress
			// 
			this.CancelButton = this.btCancel;
			this.ClientSize = new System.Drawing.Size(400, 112);
			this.ControlBox = false;
			this.Controls.Add(this.lbMessage);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.btCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FrmProgress";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}

		public string Message
		{
			set
			{
				lbMessage.Text = value;
				lbMessage.Refresh();
			}
		}

		public bool Cancel
		{
			get { return cancel_; }
			set { cancel_ = value; }
		}

		public void Start()
		{
			cancel_ = false;
			progressBar.Value = progressBar.Minimum;
		}

		/// <summary>
		/// Application.DoEvents lets the form repaint and handle a Cancel click while the caller
		/// keeps the UI thread busy.
		/// </summary>
		public void Increment(int value)
		{
			progressBar.Increment(value);
			Application.DoEvents();
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			cancel_ = true;
		}
	}
}
