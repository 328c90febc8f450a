using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

namespace AppDataLayer.Data
{
	public class DatabaseLogView : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage DatabasePage;
		private System.Windows.Forms.TabPage TriggerPage;
		private System.Windows.Forms.TabPage SystemPage;
		private System.Windows.Forms.RichTextBox DetailTextBox;
		private System.Windows.Forms.ColumnHeader columnType;
		private System.Windows.Forms.ColumnHeader columnInstruction;
		private System.Windows.Forms.ColumnHeader columnParameters;
		private System.Windows.Forms.ColumnHeader columnDate;
		private System.Windows.Forms.ColumnHeader nameColumn;
		private System.Windows.Forms.ListView triggerView;
        private System.Windows.Forms.ListView dbView;
		private System.Windows.Forms.ColumnHeader contextColumn;
		private System.Windows.Forms.ColumnHeader dateColumn;
		private System.Windows.Forms.TabPage DataPage;
		private System.Windows.Forms.PropertyGrid systemPropertyGrid;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button refreshButton;
		private System.Windows.Forms.ComboBox blockComboBox;
		private System.Windows.Forms.DataGrid blockDataGrid;
        private static bool logEnabled = false;
        public static bool EnableLog { set { logEnabled = value; } }

        public static void Trace(string type, string text,string text2)
        {
            if (logEnabled)
                Log.LogExecute(type, text,text2);
        }

        public static void Trace(string type, IDbCommand command)
        {
            if (logEnabled)
                Log.LogExecute(type, command);
        }

        private static DatabaseLogView log;

        public static DatabaseLogView Log
        {
            get { if (log == null) log = new DatabaseLogView(); return log; }
        }

		private System.Windows.Forms.ColumnHeader stateColumn;

	    private System.Data.DataSet dataSet;

		private System.ComponentModel.Container components = null;

		public DatabaseLogView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            if (log == this) log = null;
        }

	    private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.DatabasePage = new System.Windows.Forms.TabPage();
			this.DetailTextBox = new System.Windows.Forms.RichTextBox();
			this.dbView = new System.Windows.Forms.ListView();
			this.columnType = new System.Windows.Forms.ColumnHeader();
			this.columnInstruction = new System.Windows.Forms.ColumnHeader();
			this.columnParameters = new System.Windows.Forms.ColumnHeader();
			this.columnDate = new System.Windows.Forms.ColumnHeader();
			this.TriggerPage = new System.Windows.Forms.TabPage();
			this.triggerView = new System.Windows.Forms.ListView();
			this.nameColumn = new System.Windows.Forms.ColumnHeader();
			this.contextColumn = new System.Windows.Forms.ColumnHeader();
			this.dateColumn = new System.Windows.Forms.ColumnHeader();
			this.DataPage = new System.Windows.Forms.TabPage();
			this.refreshButton = new System.Windows.Forms.Button();
			this.blockDataGrid = new System.Windows.Forms.DataGrid();
			this.label1 = new System.Windows.Forms.Label();
			this.blockComboBox = new System.Windows.Forms.ComboBox();
			this.SystemPage = new System.Windows.Forms.TabPage();
			this.systemPropertyGrid = new System.Windows.Forms.PropertyGrid();
			this.stateColumn = new System.Windows.Forms.ColumnHeader();
			this.tabControl1.SuspendLayout();
			this.DatabasePage.SuspendLayout();
			this.TriggerPage.SuspendLayout();
			this.DataPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.blockDataGrid)).BeginInit();
			this.SystemPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.DatabasePage,
																					  this.TriggerPage,
																					  this.DataPage,
																					  this.SystemPage});
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(576, 352);
			this.tabControl1.TabIndex = 2;
			// 
			// DatabasePage
			// 
			this.DatabasePage.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.DetailTextBox,
																					   this.dbView});
			this.DatabasePage.Location = new System.Drawing.Point(4, 22);
			this.DatabasePage.Name = "DatabasePage";
			this.DatabasePage.Size = new System.Drawing.Size(568, 326);
			this.DatabasePage.TabIndex = 0;
			this.DatabasePage.Text = "Database";
			// 
			// DetailTextBox
			// 
			this.DetailTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.DetailTextBox.Location = new System.Drawing.Point(0, 224);
			this.DetailTextBox.Name = "DetailTextBox";
			this.DetailTextBox.Size = new System.Drawing.Size(568, 104);
			this.DetailTextBox.TabIndex = 3;
			this.DetailTextBox.Text = "";
			// 
			// dbView
			// 
			this.dbView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dbView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																					 this.columnType,
																					 this.columnInstruction,
																					 this.columnParameters,
																					 this.columnDate});
			this.dbView.FullRowSelect = true;
			this.dbView.MultiSelect = false;
			this.dbView.Name = "dbView";
			this.dbView.Size = new System.Drawing.Size(568, 216);
			this.dbView.TabIndex = 2;
			this.dbView.View = System.Windows.Forms.View.Details;
			this.dbView.SelectedIndexChanged += new System.EventHandler(this.dbView_SelectedIndexChanged);
			// 
			// columnType
			// 
			this.columnType.Text = "Type";
			this.columnType.Width = 77;
			// 
			// columnInstruction
			// 
			this.columnInstruction.Text = "Instruction";
			this.columnInstruction.Width = 350;
			// 
			// columnParameters
			// 
			this.columnParameters.Text = "Parameters";
			this.columnParameters.Width = 100;
			// 
			// columnDate
			// 
			this.columnDate.Text = "Date";
			// 
			// TriggerPage
			// 
			this.TriggerPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.triggerView});
			this.TriggerPage.Location = new System.Drawing.Point(4, 22);
			this.TriggerPage.Name = "TriggerPage";
			this.TriggerPage.Size = new System.Drawing.Size(568, 326);
			this.TriggerPage.TabIndex = 1;
			this.TriggerPage.Text = "Triggers";
			// 
			// triggerView
			// 
			this.triggerView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.triggerView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						  this.nameColumn,
																						  this.contextColumn,
																						  this.stateColumn,
																						  this.dateColumn});
			this.triggerView.FullRowSelect = true;
			this.triggerView.Name = "triggerView";
			this.triggerView.Size = new System.Drawing.Size(568, 328);
			this.triggerView.TabIndex = 0;
			this.triggerView.View = System.Windows.Forms.View.Details;
			// 
			// nameColumn
			// 
			this.nameColumn.Text = "Name";
			this.nameColumn.Width = 165;
			// 
			// contextColumn
			// 
			this.contextColumn.Text = "Context";
			this.contextColumn.Width = 100;
			// 
			// dateColumn
			// 
			this.dateColumn.Text = "Date";
			this.dateColumn.Width = 71;
			// 
			// DataPage
			// 
			this.DataPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.refreshButton,
																				   this.blockDataGrid,
																				   this.label1,
																				   this.blockComboBox});
			this.DataPage.Location = new System.Drawing.Point(4, 22);
			this.DataPage.Name = "DataPage";
			this.DataPage.Size = new System.Drawing.Size(568, 326);
			this.DataPage.TabIndex = 3;
			this.DataPage.Text = "Data";
			// 
			// refreshButton
			// 
			this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.refreshButton.Location = new System.Drawing.Point(480, 16);
			this.refreshButton.Name = "refreshButton";
			this.refreshButton.Size = new System.Drawing.Size(80, 24);
			this.refreshButton.TabIndex = 3;
			this.refreshButton.Text = "Refresh";
			this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
			// 
			// blockDataGrid
			// 
			this.blockDataGrid.AllowNavigation = false;
			this.blockDataGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.blockDataGrid.CaptionVisible = false;
			this.blockDataGrid.DataMember = "";
			this.blockDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.blockDataGrid.Location = new System.Drawing.Point(8, 48);
			this.blockDataGrid.Name = "blockDataGrid";
			this.blockDataGrid.ParentRowsVisible = false;
			this.blockDataGrid.RowHeadersVisible = false;
			this.blockDataGrid.Size = new System.Drawing.Size(552, 272);
			this.blockDataGrid.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Data Block :";
			// 
			// blockComboBox
			// 
			this.blockComboBox.Location = new System.Drawing.Point(80, 16);
			this.blockComboBox.Name = "blockComboBox";
			this.blockComboBox.Size = new System.Drawing.Size(248, 21);
			this.blockComboBox.TabIndex = 0;
			this.blockComboBox.DropDown += new System.EventHandler(this.blockComboBox_DropDown);
			this.blockComboBox.SelectedIndexChanged += new System.EventHandler(this.blockComboBox_SelectedIndexChanged);
			// 
			// SystemPage
			// 
			this.SystemPage.Controls.AddRange(new System.Windows.Forms.Control[] {
																					 this.systemPropertyGrid});
			this.SystemPage.Location = new System.Drawing.Point(4, 22);
			this.SystemPage.Name = "SystemPage";
			this.SystemPage.Size = new System.Drawing.Size(568, 326);
			this.SystemPage.TabIndex = 2;
			this.SystemPage.Text = "System";
			// 
			// systemPropertyGrid
			// 
			this.systemPropertyGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.systemPropertyGrid.CommandsVisibleIfAvailable = true;
			this.systemPropertyGrid.HelpVisible = false;
			this.systemPropertyGrid.LargeButtons = false;
			this.systemPropertyGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
			this.systemPropertyGrid.Name = "systemPropertyGrid";
			this.systemPropertyGrid.Size = new System.Drawing.Size(568, 328);
			this.systemPropertyGrid.TabIndex = 0;
			this.systemPropertyGrid.ToolbarVisible = false;
			this.systemPropertyGrid.ViewBackColor = System.Drawing.SystemColors.Window;
			this.systemPropertyGrid.ViewForeColor = System.Drawing.SystemColors.WindowText;
			this.systemPropertyGrid.VisibleChanged += new System.EventHandler(this.systemPropertyGrid_VisibleChanged);
			// 
			// stateColumn
			// 
			this.stateColumn.Text = "State";
			this.stateColumn.Width = 250;
			// 
			// DatabaseLogView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(592, 365);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.tabControl1});
			this.Name = "DatabaseLogView";
			this.Text = "Log View";
			this.tabControl1.ResumeLayout(false);
			this.DatabasePage.ResumeLayout(false);
			this.TriggerPage.ResumeLayout(false);
			this.DataPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.blockDataGrid)).EndInit();
			this.SystemPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        public void SetDataSet(DataSet ds)
        {
            dataSet = ds;
        }

	    public void LogExecute(string type, string text, string text2)
	    {
	        ListViewItem row = dbView.Items.Add(type);
	        row.SubItems.Add(text);
	        row.SubItems.Add(text2);
	        row.SubItems.Add(DateTime.Now.ToLongTimeString());
	        row.Selected = true;
            row.EnsureVisible();
	    }

        public void LogExecute(string type, IDbCommand command)
	    {
            string par = "";
            for (int i=command.Parameters.Count,c=0;c<i;c++)
            {
                IDbDataParameter parFull = (IDbDataParameter)command.Parameters[c];
                string value = parFull.Value != null ? parFull.Value.ToString() : "";
                par += parFull.ParameterName+"="+value+";";
            }
            LogExecute(type, command.CommandText, par);
	    }

	    private void dbView_SelectedIndexChanged(object sender, System.EventArgs e)
	    {
	        if (dbView.SelectedItems.Count > 0)
	        {
	            ListViewItem item = dbView.SelectedItems[0];
				
	            const string enter = "\r\n";
	            string pars = item.SubItems[2].Text;
	            pars = pars.Replace(";",enter);
	            DetailTextBox.Clear();
	            DetailTextBox.SelectionColor = Color.Blue;
	            DetailTextBox.AppendText(item.SubItems[1].Text);
	            DetailTextBox.AppendText(enter);
	            DetailTextBox.SelectionColor = Color.Red;
	            DetailTextBox.AppendText(pars);
	        }
	    }

	    private void refreshButton_Click(object sender, System.EventArgs e)
	    {
	        RefreshBlocks();
	    }

	    private void RefreshBlocks()
	    {
	        blockComboBox_DropDown(this, EventArgs.Empty);
	    }

	    private void blockComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
	    {
	        try
	        {
	            DataTable item = (DataTable) blockComboBox.SelectedItem;
	            if (item == null) return;
				blockDataGrid.DataSource = dataSet;
				blockDataGrid.DataMember = item.TableName;
	        }
	        catch (Exception ex)
	        {
                MessageBox.Show(ex.Message,"Error");
                Debug.WriteLine(ex.Message);
                Debug.WriteLine(ex.StackTrace);
	            blockDataGrid.DataSource = null;
				blockDataGrid.DataMember = null;
			}

		}

	    private void blockComboBox_DropDown(object sender, System.EventArgs e)
	    {
	        blockComboBox.Items.Clear();
	        if (dataSet != null) foreach(DataTable table in dataSet.Tables)
	            blockComboBox.Items.Add(table);
	    }

	    private void systemPropertyGrid_VisibleChanged(object sender, System.EventArgs e)
	    {
	    }
	}
}
