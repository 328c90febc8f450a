/*
 * Drives the analyser window: the user builds a list of module files, picks a version, a codepage
 * and an output directory, and Analyze then processes the files one at a time. Binary modules are
 * first dumped to XML in the output directory by the current version's ExtractModuleInfo, while
 * x-prefixed dumps are read where they are. Each dump is deserialised by a type-specific
 * serializer and turned into per-module statistics, which are added to the shared TotalStats and
 * written as an XML entry into the current zip part. CreateZipFile, AddFileToZip, CloseZipFile and
 * RemoveZipFile share the zip stream, the split suffix and the list of parts, so a part must be
 * created before any entry is added. During each module, Console.Error is redirected to a
 * per-module log, and non-empty logs are zipped as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using ICSharpCode.SharpZipLib.Zip;

using WelreLor.Analyser.Stats;
using WelreLor.Util;
using WelreLor.Xml;
using WelreLor.Licensing;
using WelreLor.Tools.Common;


namespace WelreLor.Tools.Analyser
{
    
	/// <summary>
	/// Combines public functionality designed to gather base information through the parsing of textual and xml
	/// files derived by analysing one or more Oracle Forms modules (fmb, mmb, pll or rdf files); extracted statistics
	/// are afterwards serialized and stored in a zip file.
	/// </summary>  
	public class AnalyserForm : System.Windows.Forms.Form
	{
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.Button btRemove;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btBrowse;
        private System.Windows.Forms.ListView oFilesList;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chLocation;
        private System.Windows.Forms.Button btAnalyze;
        private WelreLor.Tools.Common.ColorSlideFormHeader colorSlideFormHeader1;
        private OracleVersionChooser versionCombo;
        private Label label3;
        private TextBox tbStatsFile;
        private TextBox tbOutputDir;
        private Button bClose;
        /// <summary>
        /// Read by LoadBuiltins: when true, the built-ins dump program is run even if the built-ins
        /// file already exists.
        /// </summary>
        private bool alwaysDumpBuiltins_;
        /// <summary>
        /// Replaced by a new instance at the start of each Analyze run. The Build*Stats methods add
        /// to it, SaveTotalStats writes it, and CheckForMissingBaseModules reads it after the loop.
        /// </summary>
        private TotalStats totalStats_;
        /// <summary>
        /// When true, a failed module brings up a Yes/No prompt, and answering No cancels the run.
        /// When false, the run always continues with the next module.
        /// </summary>
        private bool showErrors_;
        /// <summary>
        /// When true, each module's XML dump is added to the zip next to its statistics.
        /// </summary>
        private bool saveDumpFile_;
        private NumericUpDown maxstatsSize;
        private Label maxStatsFileLabel;
        private CheckBox chkFragStatsFile;
        private Label lblFileCount;
        /// <summary>
        /// When true, elapsed milliseconds for each phase are written to Console.Error, which means
        /// they go to the per-module error log during a run.
        /// </summary>
        private bool traceTime_;
        /// <summary>
        /// The directory holding the built-ins program and files, the system trigger list and the
        /// module extraction tools. It is captured once at construction because LoadBuiltins
        /// changes the current directory for a while.
        /// </summary>
        private string imageDirectory_;
        /// <summary>
        /// Paths of every zip part created in the current run, so RemoveZipFile can delete all of
        /// them and not only the last one.
        /// </summary>
        private ArrayList zipFiles;
        private CheckBox chkOnErrorPrompt;
        private ComboBox comboCodepage;
        private Label label4;
        private Button addFolderButton;
        private PageFinish pageFinish;
        /// <summary>
        /// The eight serializers are built once in the constructor and reused for every module,
        /// because building an XmlSerializer is costly.
        /// </summary>
        private XmlSerializer frmSerializer_;
        private XmlSerializer mnuSerializer_;
        private XmlSerializer libSerializer_;
        private XmlSerializer repSerializer_;
        private XmlSerializer repStatsSerializer_;
        private XmlSerializer frmStatsSerializer_;
        private XmlSerializer libStatsSerializer_;
        private XmlSerializer mnuStatsSerializer_;
        /// <summary>
        /// Default statistics file name. Analyze also falls back to it when the text box is left
        /// blank.
        /// </summary>
        private static string DEFAULT_FILENAME = "InspectorStats.zip";
        private Button btHelp;
        private PictureBox pictureBox1;
        private System.ComponentModel.Container components = null;
        private BuiltInsList builtInsList_;
        /// <summary>
        /// The open zip stream, or null when no part is open; CloseZipFile relies on that null.
        /// </summary>
        private ZipOutputStream zipStream_;
        /// <summary>
        /// When true, each statistics XML file and TotalStats.xml are deleted from the output
        /// directory once they have been copied into the zip.
        /// </summary>
        private bool cleanStatsFiles_ = true;
        /// <summary>
        /// Controls whether RemoveFile deletes anything at all: extracted dumps, .plg files and
        /// error logs are kept when it is false.
        /// </summary>
        private bool cleanTempFiles_ = true;
        /// <summary>
        /// When true, AddFileToZip starts a new numbered part once the current one grows past
        /// zipMaxSize bytes. Analyze sets it to true at the start of every run.
        /// </summary>
        private bool fragmentZipFile = false;
        /// <summary>
        /// Split threshold in bytes. Analyze overwrites it from the size box as kilobytes times
        /// 1024, so the default of 1024 gives 1048576.
        /// </summary>
        private int zipMaxSize = 512000;
        /// <summary>
        /// Base path of the zip, for example out\Stats.zip. Numbered parts are derived from it.
        /// </summary>
        private string zipFilePath = DEFAULT_FILENAME;
        /// <summary>
        /// Path of the part being written right now. It equals zipFilePath for the first part and
        /// ends in _1, _2 and so on for later parts.
        /// </summary>
        private string currZipFilePath = DEFAULT_FILENAME;
        /// <summary>
        /// Number of the part being written. 0 means no suffix; AddFileToZip increments it before
        /// each split.
        /// </summary>
        private int zipFileSufix = 0;
        /// <summary>
        /// Default constructor
        /// </summary>
        public AnalyserForm()
		{
			// InitializeComponent must run first, because every line after it uses controls that
			// it creates.
			InitializeComponent();

            // The fragment box is checked and the default file name is filled in so the form opens
            // with usable values.
            this.tbStatsFile.Text = DEFAULT_FILENAME;
            this.chkFragStatsFile.Checked = true;
		    this.imageDirectory_ = Environment.CurrentDirectory;
            // The module serializers are type-specific subclasses matched to each dump format. The
            // stats serializers are plain XmlSerializer instances for the result types.
            this.frmSerializer_     = new FormsXMLSerializer(typeof(FORM_MODULE));
            this.frmStatsSerializer_ = new XmlSerializer(typeof(FormModuleStats));

            this.mnuSerializer_     = new MenuXMLSerializer(typeof(MENU_MODULE));
            this.mnuStatsSerializer_ = new XmlSerializer(typeof(MenuModuleStats));

            this.libSerializer_     = new LibXmlSerializer(typeof(LIBRARY_MODULE));
            this.libStatsSerializer_ = new XmlSerializer(typeof(LibModuleStats));

            this.repSerializer_ = new ReportsXMLSerializer(typeof(ReportModule));
            this.repStatsSerializer_ = new XmlSerializer(typeof(ReportModuleStats));

            // The combo is bound to the code page list. GetCodepage later parses SelectedValue,
            // which here is the CodepageId, as an int. The selection starts at the index that the
            // CodePage object reports.
            CodePage codepage = new CodePage();
            comboCodepage.DataSource = codepage.CodePages;
            comboCodepage.DisplayMember = "CodepageName";
            comboCodepage.ValueMember = "CodepageId";
            comboCodepage.SelectedIndex = codepage.CodePageIndex;

            // The finish page is added on top of the form's controls but hidden. ShowPage reveals
            // it only after a run completes without being cancelled.
            pageFinish = new PageFinish();
            this.fitPage(pageFinish);
            this.HidePage(pageFinish);

            this.SizeChanged += new EventHandler(AnalyserForm_SizeChanged);
        }

        private void AnalyserForm_SizeChanged(object sender, EventArgs e)
        {
        }
        #region Overridden Methods
        /// <summary>
        /// Runs the default constructor first, then applies the two options. Main passes the -x
        /// result as clean and the -se result as showErrors.
        /// </summary>
        public AnalyserForm(bool clean,
                            bool showErrors)
            : this()
        {
            cleanTempFiles_ = clean;
            showErrors_ = showErrors;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true. The base class always
			// gets its call so the window handle is freed.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AnalyserForm));
            this.btAdd = new System.Windows.Forms.Button();
            this.btRemove = new System.Windows.Forms.Button();
            this.btBrowse = new System.Windows.Forms.Button();
            this.oFilesList = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chLocation = new System.Windows.Forms.ColumnHeader();
            this.btAnalyze = new System.Windows.Forms.Button();
            this.tbOutputDir = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbStatsFile = new System.Windows.Forms.TextBox();
            this.bClose = new System.Windows.Forms.Button();
            this.chkFragStatsFile = new System.Windows.Forms.CheckBox();
            this.maxstatsSize = new System.Windows.Forms.NumericUpDown();
            this.maxStatsFileLabel = new System.Windows.Forms.Label();
            this.lblFileCount = new System.Windows.Forms.Label();
            this.chkOnErrorPrompt = new System.Windows.Forms.CheckBox();
            this.comboCodepage = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.addFolderButton = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.colorSlideFormHeader1 = new WelreLor.Tools.Common.ColorSlideFormHeader();
            this.versionCombo = new OracleVersionChooser();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.maxstatsSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btAdd
            // 
            this.btAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAdd.Location = new System.Drawing.Point(490, 124);
            this.btAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(69, 22);
            this.btAdd.TabIndex = 3;
            this.btAdd.Text = "A&dd";
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // btRemove
            // 
            this.btRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btRemove.Enabled = false;
            this.btRemove.Location = new System.Drawing.Point(490, 178);
            this.btRemove.Margin = new System.Windows.Forms.Padding(2);
            this.btRemove.Name = "btRemove";
            this.btRemove.Size = new System.Drawing.Size(69, 22);
            this.btRemove.TabIndex = 4;
            this.btRemove.Text = "&Remove";
            this.btRemove.Click += new System.EventHandler(this.btRemove_Click);
            // 
            // btBrowse
            // 
            this.btBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btBrowse.Location = new System.Drawing.Point(490, 230);
            this.btBrowse.Margin = new System.Windows.Forms.Padding(2);
            this.btBrowse.Name = "btBrowse";
            this.btBrowse.Size = new System.Drawing.Size(69, 22);
            this.btBrowse.TabIndex = 6;
            this.btBrowse.Text = "&Browse";
            this.btBrowse.Click += new System.EventHandler(this.btBrowse_Click);
            // 
            // oFilesList
            // 
            this.oFilesList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oFilesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chLocation});
            this.oFilesList.FullRowSelect = true;
            this.oFilesList.HideSelection = false;
            this.oFilesList.Location = new System.Drawing.Point(18, 122);
            this.oFilesList.Margin = new System.Windows.Forms.Padding(2);
            this.oFilesList.Name = "oFilesList";
            this.oFilesList.Size = new System.Drawing.Size(467, 83);
            this.oFilesList.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.oFilesList.TabIndex = 2;
            this.oFilesList.UseCompatibleStateImageBehavior = false;
            this.oFilesList.View = System.Windows.Forms.View.Details;
            this.oFilesList.SelectedIndexChanged += new System.EventHandler(this.oFilesList_SelectedIndexChanged);
            // 
            // chName
            // 
            this.chName.Name = "chName";
            this.chName.Text = "Name";
            this.chName.Width = 150;
            // 
            // chLocation
            // 
            this.chLocation.Name = "chLocation";
            this.chLocation.Text = "Location";
            this.chLocation.Width = 289;
            // 
            // btAnalyze
            // 
            this.btAnalyze.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btAnalyze.Enabled = false;
            this.btAnalyze.Location = new System.Drawing.Point(416, 314);
            this.btAnalyze.Margin = new System.Windows.Forms.Padding(2);
            this.btAnalyze.Name = "btAnalyze";
            this.btAnalyze.Size = new System.Drawing.Size(69, 22);
            this.btAnalyze.TabIndex = 11;
            this.btAnalyze.Text = "&Analyze";
            this.btAnalyze.Click += new System.EventHandler(this.btAnalyze_Click);
            // 
            // tbOutputDir
            // 
            this.tbOutputDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOutputDir.Location = new System.Drawing.Point(18, 230);
            this.tbOutputDir.Margin = new System.Windows.Forms.Padding(2);
            this.tbOutputDir.Name = "tbOutputDir";
            this.tbOutputDir.Size = new System.Drawing.Size(467, 20);
            this.tbOutputDir.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 106);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "   &Input Files:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.Location = new System.Drawing.Point(15, 216);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "&Output Directory:";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.Location = new System.Drawing.Point(15, 261);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "S&tatistics File:";
            // 
            // tbStatsFile
            // 
            this.tbStatsFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbStatsFile.Location = new System.Drawing.Point(18, 277);
            this.tbStatsFile.Margin = new System.Windows.Forms.Padding(2);
            this.tbStatsFile.Name = "tbStatsFile";
            this.tbStatsFile.Size = new System.Drawing.Size(467, 20);
            this.tbStatsFile.TabIndex = 7;
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bClose.Location = new System.Drawing.Point(490, 314);
            this.bClose.Margin = new System.Windows.Forms.Padding(2);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(69, 22);
            this.bClose.TabIndex = 12;
            this.bClose.Text = "&Close";
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // chkFragStatsFile
            // 
            this.chkFragStatsFile.Location = new System.Drawing.Point(216, 348);
            this.chkFragStatsFile.Margin = new System.Windows.Forms.Padding(2);
            this.chkFragStatsFile.Name = "chkFragStatsFile";
            this.chkFragStatsFile.Size = new System.Drawing.Size(138, 17);
            this.chkFragStatsFile.TabIndex = 8;
            this.chkFragStatsFile.Text = "Fragment Statistics File";
            this.chkFragStatsFile.Visible = false;
            this.chkFragStatsFile.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // maxstatsSize
            // 
            this.maxstatsSize.ImeMode = System.Windows.Forms.ImeMode.On;
            this.maxstatsSize.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.maxstatsSize.Location = new System.Drawing.Point(129, 373);
            this.maxstatsSize.Margin = new System.Windows.Forms.Padding(2);
            this.maxstatsSize.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.maxstatsSize.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.maxstatsSize.Name = "maxstatsSize";
            this.maxstatsSize.Size = new System.Drawing.Size(62, 20);
            this.maxstatsSize.TabIndex = 10;
            this.maxstatsSize.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.maxstatsSize.Visible = false;
            // 
            // maxStatsFileLabel
            // 
            this.maxStatsFileLabel.Location = new System.Drawing.Point(15, 374);
            this.maxStatsFileLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.maxStatsFileLabel.Name = "maxStatsFileLabel";
            this.maxStatsFileLabel.Size = new System.Drawing.Size(108, 15);
            this.maxStatsFileLabel.TabIndex = 11;
            this.maxStatsFileLabel.Text = "Max. File Size (KB)";
            this.maxStatsFileLabel.Visible = false;
            // 
            // lblFileCount
            // 
            this.lblFileCount.Location = new System.Drawing.Point(400, 207);
            this.lblFileCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFileCount.Name = "lblFileCount";
            this.lblFileCount.Size = new System.Drawing.Size(85, 15);
            this.lblFileCount.TabIndex = 17;
            this.lblFileCount.Text = "0 files";
            this.lblFileCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkOnErrorPrompt
            // 
            this.chkOnErrorPrompt.AutoSize = true;
            this.chkOnErrorPrompt.Checked = true;
            this.chkOnErrorPrompt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOnErrorPrompt.Location = new System.Drawing.Point(18, 349);
            this.chkOnErrorPrompt.Margin = new System.Windows.Forms.Padding(2);
            this.chkOnErrorPrompt.Name = "chkOnErrorPrompt";
            this.chkOnErrorPrompt.Size = new System.Drawing.Size(189, 17);
            this.chkOnErrorPrompt.TabIndex = 9;
            this.chkOnErrorPrompt.Text = "On error prompt user for interaction";
            this.chkOnErrorPrompt.UseVisualStyleBackColor = true;
            this.chkOnErrorPrompt.Visible = false;
            // 
            // comboCodepage
            // 
            this.comboCodepage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCodepage.FormattingEnabled = true;
            this.comboCodepage.Location = new System.Drawing.Point(186, 84);
            this.comboCodepage.Margin = new System.Windows.Forms.Padding(2);
            this.comboCodepage.Name = "comboCodepage";
            this.comboCodepage.Size = new System.Drawing.Size(373, 21);
            this.comboCodepage.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 86);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(155, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Oracle Forms Codepage in use:";
            // 
            // addFolderButton
            // 
            this.addFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addFolderButton.Location = new System.Drawing.Point(490, 150);
            this.addFolderButton.Margin = new System.Windows.Forms.Padding(2);
            this.addFolderButton.Name = "addFolderButton";
            this.addFolderButton.Size = new System.Drawing.Size(69, 22);
            this.addFolderButton.TabIndex = 21;
            this.addFolderButton.Text = "Add &Folder";
            this.addFolderButton.Click += new System.EventHandler(this.addFolderButton_Click);
            // 
            // btHelp
            // 
            this.btHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btHelp.Location = new System.Drawing.Point(342, 314);
            this.btHelp.Margin = new System.Windows.Forms.Padding(2);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(69, 22);
            this.btHelp.TabIndex = 22;
            this.btHelp.Text = "&Help";
            this.btHelp.Visible = false;
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // colorSlideFormHeader1
            // 
            this.colorSlideFormHeader1.BoundrySize = 10;
            this.colorSlideFormHeader1.Color1 = System.Drawing.Color.White;
            this.colorSlideFormHeader1.Color2 = System.Drawing.Color.White;
            this.colorSlideFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.colorSlideFormHeader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorSlideFormHeader1.Icon = null;
            this.colorSlideFormHeader1.Image = null;
            this.colorSlideFormHeader1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.colorSlideFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.colorSlideFormHeader1.Margin = new System.Windows.Forms.Padding(2);
            this.colorSlideFormHeader1.Message = "";
            this.colorSlideFormHeader1.MessageFontStyle = System.Drawing.FontStyle.Regular;
            this.colorSlideFormHeader1.Name = "colorSlideFormHeader1";
            this.colorSlideFormHeader1.Size = new System.Drawing.Size(568, 52);
            this.colorSlideFormHeader1.TabIndex = 16;
            this.colorSlideFormHeader1.TextStartPosition = new System.Drawing.Point(15, 15);
            this.colorSlideFormHeader1.Title = "Beldetro Transformer Inspector";
            this.colorSlideFormHeader1.TitleFontStyle = System.Drawing.FontStyle.Regular;
            // 
            // versionCombo
            // 
            this.versionCombo.Location = new System.Drawing.Point(57, 57);
            this.versionCombo.Margin = new System.Windows.Forms.Padding(2);
            this.versionCombo.Name = "versionCombo";
            this.versionCombo.Size = new System.Drawing.Size(270, 22);
            this.versionCombo.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(388, 6);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(172, 40);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // AnalyserForm
            // 
            this.AcceptButton = this.btAnalyze;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.bClose;
            this.ClientSize = new System.Drawing.Size(568, 346);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btHelp);
            this.Controls.Add(this.addFolderButton);
            this.Controls.Add(this.chkFragStatsFile);
            this.Controls.Add(this.comboCodepage);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkOnErrorPrompt);
            this.Controls.Add(this.lblFileCount);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.tbStatsFile);
            this.Controls.Add(this.tbOutputDir);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.maxStatsFileLabel);
            this.Controls.Add(this.maxstatsSize);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btAnalyze);
            this.Controls.Add(this.oFilesList);
            this.Controls.Add(this.btBrowse);
            this.Controls.Add(this.btRemove);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.colorSlideFormHeader1);
            this.Controls.Add(this.versionCombo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "AnalyserForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Beldetro Transformer Inspector 1.5";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.AnalyserForm_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.maxstatsSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        /// <summary>
        /// .Net does not support calling a second form in another STA thread (even if created inside a parallel thread),
        /// so this method fixes that problem by allowing a new window thread to be created.
        /// </summary>
        private void StartNewStaThread()
        {
            // Always call Application.Run on the second UI Thread
            Application.Run(this);
        }


        /// <summary>
        /// Flags are matched case-insensitively and may come in any order: -x clears the first
        /// constructor argument and -se turns on error prompts. The form runs its message loop on a
        /// new foreground STA thread. Main returns right after starting that thread, and the
        /// process stays alive until the thread's loop ends.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            bool alwaysDumpBuiltins = true;
            bool showErrors = false;
            foreach (string arg in args)
            {
                if (arg.Equals("-x", StringComparison.OrdinalIgnoreCase))
                {
                    alwaysDumpBuiltins = false;

                }
                if (arg.Equals("-se", StringComparison.OrdinalIgnoreCase))
                {
                    showErrors = true;
                }
            }

            // Since all winform dialogs run in STA mode, create and STA thread to host the second Application (dialog)
            AnalyserForm af = new AnalyserForm(alwaysDumpBuiltins, showErrors);
            // SetApartmentState must be called before Start, because the apartment cannot be
            // changed once the thread is running.
            Thread t = new Thread(new ThreadStart(af.StartNewStaThread));
            t.SetApartmentState(ApartmentState.STA);
            t.Start();

        }

        private void DisableForm()
        {
        }
        /// <summary>
        /// Event handler for the OracleVersionChooser versionCombo combobox 
        /// Used to check if the version of Oracle Forms chosen by the user exists in the machine. 
        /// This verification is done before trying to analyze the Oracle Forms modules, to prevent 
        /// runtime errors.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void versionCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Checks for an installed Forms runtime each time the selected version changes.
            // btAnalyze_Click repeats the check before any binary module is extracted.
            versionCombo.isOracleFormsInstalled();
        }

        private delegate int GetCodepageCallback();
        /// <summary>
        /// Can be called from any thread. Off the UI thread it calls itself through Invoke, which
        /// blocks until the UI thread has read the combo and returned the id. It throws if the
        /// combo has no selection or its value is not numeric.
        /// </summary>
        public int GetCodepage()
        {
            XmlDocument doc = new XmlDocument();

            // check if required
            if (comboCodepage.InvokeRequired)
            {
                AnalyserForm.GetCodepageCallback c = GetCodepage;
                int res = (int)this.Invoke(c);
                return res;
            }

            return int.Parse(comboCodepage.SelectedValue.ToString());
        }

        /// <summary>
        /// onEvent Handler. Creates the file list.
        /// </summary>
        private void btAdd_Click(object sender, EventArgs e)
        {
            // The chosen files are added as name plus directory. ContainsFile skips pairs that are
            // already listed, so adding the same file twice leaves one entry. The list view keeps
            // its items sorted by name.
            OpenFileDialog oFileDlg = new OpenFileDialog();
            oFileDlg.Title = "Select Module files to analyze";
            oFileDlg.Multiselect = true;
            oFileDlg.Filter = "All Module Files (*.fmb;*xfmb;*.mmb;*.xmmb;*.pll;*.xpll;*.rdf;*.xrdf)|*.fmb;*xfmb;*.mmb;*.xmmb;*.pll;*.xpll;*.rdf;*.xrdf|Form Module File (*.fmb;*.xfmb)|*.fmb;*.xfmb|Menu Module Files (*.mmb;*.xmmb)|*.mmb;*.xmmb|Library Module Files (*.pll;*.xpll)|*.pll;*.xpll|Report Definition Files (*.rdf;*.xrdf)|*.rdf;*.xrdf|All Files (*.*)|*.*";
            if (oFileDlg.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string fileName in oFileDlg.FileNames)
                {
                    string filename = Path.GetFileName(fileName);
                    string directory = Path.GetDirectoryName(fileName);
                    if (!ContainsFile(directory, filename))
                    {
                        ListViewItem itm = new ListViewItem(filename);
                        itm.SubItems.Add(directory);
                        oFilesList.Items.Add(itm);
                    }
                }
                // Analyze is enabled only while the list holds at least one file, and the counter
                // label is refreshed to match.
                btAnalyze.Enabled = (oFilesList.Items.Count > 0);
                lblFileCount.Text = String.Format("{0} files", oFilesList.Items.Count);
            }
        }

        /// <summary>
        /// onEvent Handler. Creates the file list of a specific diretory.
        /// </summary>
        private void addFolderButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog oFolderDlg = new FolderBrowserDialog();
            oFolderDlg.Description = "Select Directory containing module files to analyze";
            oFolderDlg.ShowNewFolderButton = false;

            // Each pattern is searched separately, recursively through all subfolders.
            string filters = "*.fmb;*.xfmb;*.mmb;*.xmmb;*.pll;*.xpll;*.rdf;*.xrdf";
            string[] filterList = filters.Split(';');

            if (oFolderDlg.ShowDialog(this) == DialogResult.OK)
            {
            foreach (string filter in filterList)
                {
                    string directory = oFolderDlg.SelectedPath;
                    // The entries are stored with a name relative to the chosen folder. For folder
                    // C:\src and file C:\src\sub\a.fmb, the name is sub\a.fmb and the location is
                    // C:\src. Later steps rebuild the full path by joining the two.
                    List<string> filesInDir = new List<string>(Directory.GetFiles(directory, filter, System.IO.SearchOption.AllDirectories));

                    // The folder is given a trailing separator so that Replace strips the whole
                    // prefix and Substring can drop exactly one character. A drive root such as
                    // C:\ already ends in a separator and gives the location C:.
                    string commonDir = directory.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? directory : string.Format("{0}{1}", directory, System.IO.Path.DirectorySeparatorChar);

                    foreach (string fileName in filesInDir)
                    {
                        string filename = fileName.Replace(commonDir, "");
                        string filepath = commonDir.Substring(0, commonDir.Length - 1);
                        if (!ContainsFile(filepath, filename))
                        {
                            ListViewItem itm = new ListViewItem(filename);
                            itm.SubItems.Add(commonDir.Substring(0, commonDir.Length - 1));
                            oFilesList.Items.Add(itm);
                        }
                    }
                    // These run inside the pattern loop, so the button and the count are refreshed
                    // after each pattern's files are added.
                    btAnalyze.Enabled = (oFilesList.Items.Count > 0);
                    lblFileCount.Text = String.Format("{0} files", oFilesList.Items.Count);
                }
            }
        }

        /// <summary>
        /// Auxiliary method used by btAdd_Click method, to check if
        /// the file is already in the list of files.
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="file"></param>
        /// <returns></returns>
        private bool ContainsFile(string dir, string file)
        {
            // Sub-item 0 is the item text, which holds the name, and sub-item 1 is the location.
            // Both must match exactly, with case-sensitive ordinal equality.
            foreach (ListViewItem itm in oFilesList.Items)
            {
                if (itm.SubItems[0].Text.Equals(file) && itm.SubItems[1].Text.Equals(dir))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// onEvent Handler. Removes files from the file list.
        /// </summary>
        private void btRemove_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem itm in oFilesList.SelectedItems)
            {
                oFilesList.Items.Remove(itm);
            }
            // Once the last item is removed, Analyze is disabled again.
            btAnalyze.Enabled = (oFilesList.Items.Count > 0);
            lblFileCount.Text = String.Format("{0} files", oFilesList.Items.Count);
        }

        /// <summary>
        /// onEvent Handler. Select the directory to send the analisys output file.
        /// </summary>
        private void btBrowse_Click(object sender, EventArgs e)
        {
            // The dialog starts in the current output directory, or in the process's current
            // directory when the box is blank.
            String value = tbOutputDir.Text;
            if (value == null || value.Trim() == String.Empty)
            {
                value = Environment.CurrentDirectory;
            }
            FolderBrowserDialog fDlg = new FolderBrowserDialog();
            fDlg.Description = "Select the output directory for the Analizer statistics file:";
            fDlg.SelectedPath = value;
            fDlg.ShowNewFolderButton = true;

            if (fDlg.ShowDialog() == DialogResult.OK)
            {
                tbOutputDir.Text = fDlg.SelectedPath;
            }
        }

        private void oFilesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Remove is available only while at least one row is selected.
            btRemove.Enabled = (oFilesList.SelectedItems.Count > 0);
        }
        /// <summary>
        /// Main method called when analyze button is pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btAnalyze_Click(object sender, EventArgs e)
        {
            if (oFilesList.Items.Count == 0)
            {
                return; // Nothing to do
            }

            // A Forms installation is needed only if at least one entry is not an x-dump. For
            // [a.xfmb, b.fmb], b.fmb clears the flag and the installation check runs; for an all-x
            // list the check is skipped.
            bool noOracleFormsrequired = true;
            foreach (ListViewItem lvItem in oFilesList.Items)
            {
                String fileName = lvItem.SubItems[0].Text;

                if (!fileName.ToLower().EndsWith(".xfmb") && !fileName.ToLower().EndsWith(".xmmb") && !fileName.ToLower().EndsWith(".xpll") && !fileName.ToLower().EndsWith(".xrdf"))
                {
                    noOracleFormsrequired = false;
                    break;
                }
            }

            if (!noOracleFormsrequired && !versionCombo.isOracleFormsInstalled())
            {
                return;
            }

            // The list of parts is reset for each run, so a cancel or an empty result deletes only
            // this run's zip parts.
            zipFiles = new ArrayList();

            String outputDir = tbOutputDir.Text.Trim();
            if (outputDir == null || outputDir.Equals(""))
            {
                MessageBox.Show(this, "Please fill-in the required field: Output Directory.",
                    Application.ProductName + " :: error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!Directory.Exists(outputDir))
            {
                DialogResult res = MessageBox.Show(this, "Output Directory does not exist. Do you want to create?",
                    Application.ProductName + " :: question",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    Directory.CreateDirectory(outputDir);
                }
				else
				{
					return;
				}
            }
            // A blank statistics name is replaced by the default and written back into the box.
            if (tbStatsFile.Text == null || tbStatsFile.Text.Trim().Equals(""))
            {
                tbStatsFile.Text = AnalyserForm.DEFAULT_FILENAME;
            }

            // The extension is compared case-insensitively: "Stats" becomes "Stats.zip", while
            // "a.ZIP" is kept as it is.
            String statsFileName = tbStatsFile.Text;
            if (!statsFileName.ToLower().EndsWith(".zip"))
                statsFileName = statsFileName + ".zip";

            this.zipFilePath = outputDir + System.IO.Path.DirectorySeparatorChar + statsFileName;
            this.zipFileSufix = 0;

            // Only the base path is checked before overwriting. Numbered parts such as _1 are
            // overwritten by File.Create without a prompt.
            if (File.Exists(zipFilePath))
            {
                DialogResult res = MessageBox.Show(this,
                    "Output directory already contains an Analyzer statistics file '" + statsFileName + "'.\n" +
                    "If you continue it will be overwritten. Do you wish to continue?",
                    Application.ProductName + " :: warning", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (res == DialogResult.No)
                {
                    return;
                }
            }

			// Disable form
			Enabled = false;
			// These are declared outside the loop because the per-module cleanup after the inner
			// try/catch still needs the last values.
			FileStream errorLogFs = null;
			TextWriter errorLogWriter = null;
			TextWriter orgErrorOut = null;

            // create builtIns
            this.LoadBuiltins();
			// Load System triggers
			TriggerList.LoadSystemTriggers(this.imageDirectory_);

			// Splitting is always turned on for a run, and the limit comes from the size box in
			// kilobytes. For example, 1024 gives 1048576 bytes per part before a new part is
			// started.
			this.fragmentZipFile = true;
            this.zipMaxSize = ((int)this.maxstatsSize.Value * 1024);

            try
            {
                // Any IOException while creating the first part ends the run before anything is
                // analysed, and the form is enabled again.
                this.CreateZipFile();
            }
            catch(System.IO.IOException ioException) 
            {
                MessageBox.Show("The specified zip file is locked by another process. The analysis will be canceled!", Application.ProductName + " :: Error creating zip file",
                               MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Enabled = true;
                return;
            }

            // Each of the four module groups records the selected version string so the totals
            // file carries it.
            totalStats_ = new TotalStats();
            totalStats_.LibModulesInfo.OracleVersion = this.versionCombo.versionCombo.SelectedItem.ToString();
            totalStats_.MenusModulesInfo.OracleVersion = this.versionCombo.versionCombo.SelectedItem.ToString();
            totalStats_.FormModulesInfo.OracleVersion = this.versionCombo.versionCombo.SelectedItem.ToString();
            totalStats_.RepModulesInfo.OracleVersion = this.versionCombo.versionCombo.SelectedItem.ToString();

			// The bar's maximum is the number of files. It advances only for modules whose dump
			// was found, so a run with failures ends short of full.
			FrmProgress frmProgress = new FrmProgress();
			frmProgress.progressBar.Minimum = 0;
			frmProgress.progressBar.Maximum = oFilesList.Items.Count;
			frmProgress.progressBar.Value = 0;
			frmProgress.TopLevel = true; // To be non-modal
			frmProgress.Show(this);
			frmProgress.Activate(); // Get focus
			frmProgress.Start();
			frmProgress.Text = "Analyzing...";
			frmProgress.Cursor = Cursors.Default;
			frmProgress.Icon = this.Icon;
			frmProgress.TopMost = false;
			frmProgress.BringToFront();
                
			// These hold the last module's values after its iteration, and the cancel and error
			// cleanup use them.
			string filename = null, dbobjectsTableExtension = null;
			string fileExtension = null, xmlFile = null, statsFile = null;
			bool isXmlFileCopy = true;
                
			int numberOfProcessedFiles = 0;

			bool containsErrors            = false;

			try
			{
				// Go over all modules that require processing and perform analisys
				foreach (ListViewItem viewItem in this.oFilesList.Items)
				{
					// Full path of this module's log. It stays null when an exception is thrown
					// before the log is opened.
					string activeErrorLog = null;
					try
					{
						DateTime stTime    = DateTime.Now;
						frmProgress.Message = "";
						filename           = viewItem.SubItems[0].Text;
                        var directory = viewItem.SubItems[1].Text;
                        var path = directory + Path.DirectorySeparatorChar + filename;
                        var filenameNoExt = Path.GetFileNameWithoutExtension(filename);

						// The original stderr writer is saved so it can be restored after this
						// module's log is closed.
						orgErrorOut           = Console.Error;
						DateTime analTime  = DateTime.Now;

						isXmlFileCopy         = true;

                        dbobjectsTableExtension = null;
                        fileExtension = null;

                        Cursor = Cursors.WaitCursor;
						frmProgress.Message = "Module " + Path.GetFileName(filename) + " :: reading module info ...";
						frmProgress.Refresh(); 
						Refresh();

						// Binary modules (fmb, pll, mmb, rdf) are dumped to the output directory
						// and the .plg left next to the source is removed. Their x-dump
						// counterparts are read in place, with isXmlFileCopy false, so they are
						// never deleted. The table suffix follows the type: _FRM, _LIB, _MENU or
						// _RPT. A name matching none of these leaves the suffix null.
						if (filename.ToLower().EndsWith(".fmb"))
						{                            
                            dbobjectsTableExtension = "_FRM";
                            fileExtension = ".xfmb";
                            OracleFormsVersion.CurrentVersion.ExtractModuleInfo(this.imageDirectory_, filename, directory, outputDir, true, true, GetCodepage());
                            RemoveFile(directory + Path.DirectorySeparatorChar +
                                        Path.GetFileNameWithoutExtension(filename) + ".plg");
                        }
						else if (filename.ToLower().EndsWith(".xfmb"))
						{
                            dbobjectsTableExtension = "_FRM";
                            fileExtension = ".xfmb";
                            isXmlFileCopy = false;
                        }                                                   
                        else if (filename.ToLower().EndsWith(".pll"))
						{                                                        
                            dbobjectsTableExtension = "_LIB";
                            fileExtension = ".xpll";
							OracleFormsVersion.CurrentVersion.ExtractModuleInfo(this.imageDirectory_, filename, directory, outputDir, true, true, GetCodepage());
							RemoveFile(directory + Path.DirectorySeparatorChar +
								Path.GetFileNameWithoutExtension(filename) + ".plg");
						}
						else if (filename.ToLower().EndsWith(".xpll"))
						{
                            dbobjectsTableExtension = "_LIB";
                            fileExtension = ".xpll";
                            isXmlFileCopy = false;
                        }
                        else if (filename.ToLower().EndsWith(".mmb"))
						{
                            dbobjectsTableExtension = "_MENU";
                            fileExtension = ".xmmb";
							OracleFormsVersion.CurrentVersion.ExtractModuleInfo(this.imageDirectory_, filename, directory, outputDir, true, true, GetCodepage());
						    RemoveFile(directory + Path.DirectorySeparatorChar +
								 Path.GetFileNameWithoutExtension(filename) + ".plg");
						}
						else if (filename.ToLower().EndsWith(".xmmb"))
						{
                            dbobjectsTableExtension = "_MENU";
                            fileExtension = ".xmmb";
                            isXmlFileCopy = false;
                        }
                        else if (filename.ToLower().EndsWith(".rdf"))
						{
                            dbobjectsTableExtension = "_RPT";
                            fileExtension = ".xrdf";
                            OracleFormsVersion.CurrentVersion.ExtractModuleInfo(this.imageDirectory_, filename, directory, outputDir, true, true, GetCodepage());
						    RemoveFile(directory + Path.DirectorySeparatorChar +
								 Path.GetFileNameWithoutExtension(filename) + ".plg");
						}
						else if (filename.ToLower().EndsWith(".xrdf"))
						{
                            dbobjectsTableExtension = "_RPT";
                            fileExtension = ".xrdf";
                            isXmlFileCopy = false;
                        }                            

                        // For orders.fmb the log is out\orders_FRM_errors.log. FileMode.Append
                        // extends an existing log with that name instead of replacing it.
                        activeErrorLog = outputDir + Path.DirectorySeparatorChar +
                                             Path.GetFileNameWithoutExtension(filename) + dbobjectsTableExtension + "_errors.log";
             			errorLogFs = new FileStream(activeErrorLog, FileMode.Append);
						errorLogWriter = new StreamWriter(errorLogFs);
						// From here on, everything written to Console.Error goes to this module's
						// log, including the exceptions and timings written by the Build*Stats
						// methods.
						System.Console.SetError(errorLogWriter);
						TimeSpan tspan = DateTime.Now.Subtract(analTime);
						if (traceTime_)
						{
							Console.Error.WriteLine("Module xml dump completed- elapsed Time : " + tspan.TotalMilliseconds);
						}

                        // An extracted dump is expected at out\orders_FRM.xfmb. An in-place dump
                        // keeps any subfolder carried in the name: directory C:\src with name
                        // sub\a.xfmb gives C:\src\sub\a.xfmb.
                        xmlFile = null;
                        if (isXmlFileCopy)
						{
							xmlFile = outputDir + Path.DirectorySeparatorChar +
								Path.GetFileNameWithoutExtension(filename) + dbobjectsTableExtension +
								fileExtension;
						}
						else
						{
							xmlFile = Path.Combine(directory, Path.GetDirectoryName(filename))
								+ Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(filename) +
								fileExtension;
						}

                        this.Cursor = Cursors.Default;
						this.Refresh();
                        // Cancellation is checked after extraction, before the slower statistics
                        // phase. The files already produced for this module are deleted first.
                        if (frmProgress.Cancel)
                        {
                            frmProgress.Close();
							if (isXmlFileCopy)
                            {
								RemoveFile(xmlFile);
							}
                            RemoveFile(statsFile);
                            errorLogWriter.Close();
                            errorLogFs.Close();
                            System.Console.SetError(orgErrorOut);
                            RemoveFile(activeErrorLog);
                            break;
                        }

						this.Cursor = Cursors.WaitCursor;
						frmProgress.Message = "Module " + Path.GetFileName(filename) +
                            " :: extracting statistical info ...";
                        frmProgress.Refresh(); 
                        this.Refresh();

                        // A missing dump means extraction failed. That case takes the prompt
                        // branch below instead of throwing.
                        if (File.Exists(xmlFile))
						{
                            // For orders.fmb the statistics file is orders_FRM_STATS.xml, written
                            // into the output directory and then copied into the zip.
                            statsFile = Path.GetFileNameWithoutExtension(filename) + dbobjectsTableExtension + "_STATS.xml";
                            if (dbobjectsTableExtension.Equals("_FRM"))
                            {
                                BuildFormModuleStats(path, xmlFile, outputDir, statsFile);
                            }
                            else if (dbobjectsTableExtension.Equals("_MENU"))
                            {
                                BuildMenuModuleStats(path, xmlFile, outputDir, statsFile);
                            }
                            else if (dbobjectsTableExtension.Equals("_LIB"))
                            {
                                BuildLibModuleStats(path, xmlFile, outputDir, statsFile);
                            }
                            else if (dbobjectsTableExtension.Equals("_RPT"))
                            {
                                BuildReportModuleStats(path, xmlFile, outputDir, statsFile);
                            }
				            if (saveDumpFile_)
							{
							 	AddFileToZip(xmlFile, xmlFile);
							}
							// Only extracted copies are deleted; a dump that the user supplied
							// stays where it is.
							if (isXmlFileCopy)
							{
								RemoveFile(xmlFile);
							}

                            this.Refresh();
                            // Lets the progress window handle its messages so that a Cancel click
                            // is seen before the next module starts.
                            Application.DoEvents();
                            this.Cursor = Cursors.Default;
                            frmProgress.Increment(1);

                            tspan = DateTime.Now.Subtract(stTime);
							if (traceTime_)
							{
								Console.Error.WriteLine("Module analysis completed - elapsed Time : " + tspan.TotalMilliseconds);
							}
							// Read and write errors inside Build*Stats are only logged, so a
							// module whose dump exists is counted even if its statistics failed.
							++numberOfProcessedFiles;
						}
						else
						{
							string errorMessage = "Failed to extract the module information for module:"
								+ Path.GetFileName(filename) + "\n";
							errorMessage += "Check if Oracle Forms bin directory is on the PATH enviroment variable \n";
							errorMessage += "and that you can open the module correctly in Oracle Forms Builder.\n";
							errorMessage += "Do you wish to continue?";
							this.Activate();
                            // Answering No sets Cancel, which stops the loop once this module's
                            // log has been handled.
                            if (showErrors_)
                            {
                                frmProgress.Cancel =
                                    MessageBox.Show(this,
                                                    errorMessage,
                                                    Application.ProductName + " :: error",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Error) == DialogResult.No;
                            }
                            else
                            {
                                frmProgress.Cancel = false;
                            }
						}
					}
					catch (Exception ex)
					{
						this.Activate();
                        // The same prompt as for a missing dump, but here No is the default
                        // button.
                        if (showErrors_)
                        {
                            frmProgress.Cancel =
                                MessageBox.Show(this,
                                                "An unexpected error ocurred.\n" + ex.Message +
                                                    "\n\nDo you wish to continue?",
                                                Application.ProductName + " :: error",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Error,
                                                MessageBoxDefaultButton.Button2) == DialogResult.No;
                        }
                        else
                        {
                            frmProgress.Cancel = false;
                        }
						// When the run continues, this module's extracted dump is deleted so it
						// does not stay in the output directory.
						if (!frmProgress.Cancel)
						{
							if (isXmlFileCopy)
							{
								RemoveFile(outputDir + Path.DirectorySeparatorChar +
									Path.GetFileNameWithoutExtension(filename) + dbobjectsTableExtension +
									fileExtension);
							}
						}

						// Any log that is found marks the run as having errors, which keeps the
						// zip from being deleted at the end even when no module was processed.
						string errorLogFile = outputDir + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(filename) + dbobjectsTableExtension + "_errors.log";
						if (File.Exists(errorLogFile))
						{
							containsErrors = true;
							if (errorLogFs != null && errorLogFs.CanWrite)
								errorLogWriter.Close();
							AddFileToZip(errorLogFile, xmlFile);
							RemoveFile(errorLogFile);
						}
					}
					
					// Flushing before reading Length makes buffered text count. Only a non-empty
					// log is zipped, and the file is then deleted. A log closed in an earlier
					// iteration reports CanWrite false, so it is not handled twice.
					if (errorLogFs != null && errorLogFs.CanWrite)
					{
						errorLogWriter.Flush();
						bool isFileNotEmpty = errorLogFs.Length > 0;
						errorLogWriter.Close();
						errorLogFs.Close();

						if (isFileNotEmpty)
						{
							AddFileToZip(activeErrorLog, xmlFile);
						}

                        RemoveFile(activeErrorLog);
                    }
                    // Cancellation takes effect only after the current module's log has been
                    // zipped and its temporary files removed.
                    if (frmProgress.Cancel)
					{
						frmProgress.Close();
						if (isXmlFileCopy)
						{
							RemoveFile(xmlFile);
						}
                        RemoveFile(statsFile);
                        System.Console.SetError(orgErrorOut);
                        break;
					}
                    // Restores the stderr writer that was active before this module's log was
                    // opened.
                    System.Console.SetError(orgErrorOut);
				}

				frmProgress.Close();
				this.Activate();
                if (!frmProgress.Cancel)
                {
                    // Must run while the zip is still open, because it adds TotalStats.xml as an
                    // entry. It also clears parts of totalStats_, so it has to follow the last
                    // module.
                    SaveTotalStats(outputDir);
                    MessageBox.Show("Analysis Completed. " + numberOfProcessedFiles + " modules analyzed to file\n" + zipFilePath,
									Application.ProductName + " :: information",
									MessageBoxButtons.OK,
									MessageBoxIcon.Asterisk);
                    this.CloseZipFile();
                    // If no module was processed and no log was found, every part of this run is
                    // deleted.
                    if ((numberOfProcessedFiles == 0) && (!containsErrors))
                    {
                        this.RemoveZipFile();
                    }                                        

                    this.ShowPage(this.pageFinish);
                }
				else
				{
					MessageBox.Show("Analysis was canceled by the user. ",
									Application.ProductName + " :: Analisys Canceled",
									MessageBoxButtons.OK,
									MessageBoxIcon.Asterisk);
					// After a cancel, the zip is kept only when it already holds an error log.
					if (!containsErrors)
					{
						this.RemoveZipFile();
					}
				}
            }
            catch(Exception ex) {                
				MessageBox.Show(this, "An unexpected error ocurred:" + ex.Message, "Error");
                frmProgress.Close();                
			}
			finally
			{                
				// CloseZipFile does nothing if the stream is already closed. The base-module check
				// runs on every exit path, including cancel and unexpected errors.
				CloseZipFile();
				// Check for missing base modules
				CheckForMissingBaseModules();
				this.Enabled = true;
				this.Cursor = Cursors.Default;
			}
        }

        /// <summary>
        /// Serializes a form module and creates a xml schema file containing statistical information
        /// regarding the module.
        /// </summary>
        private void BuildFormModuleStats(String moduleFileName, String moduleXmlFileName, string targetDir, string targetFileName)
        {
            // Works in two phases. A failure while reading the dump is written to Console.Error
            // and the method returns with nothing added to the totals. A failure while writing is
            // also only logged, and by then the module is already in the totals.
            FileStream fileStream = null, statsStream = null;
            TextWriter wTextStream = null;
            FORM_MODULE fModule = null;
			
			DateTime stTime = DateTime.Now;

            try
            {
                fileStream = new FileStream(moduleXmlFileName, FileMode.Open, FileAccess.Read);
                // Open the file 
                System.Xml.XmlDocument document1 = new System.Xml.XmlDocument();
                // With a null XmlResolver, external DTDs and entities referenced by the dump are
                // not fetched while loading.
                document1.XmlResolver = null;
                document1.Load(fileStream);
                fModule = (FORM_MODULE)this.frmSerializer_.Deserialize(
                    new System.Xml.XmlNodeReader(document1));
                // Init is called on the deserialised module before any statistics are built from
                // it.
                fModule.Init();
                fileStream.Close();
            }
            catch (Exception fExc)
            {
                Console.Error.Write(fExc);
                if (fileStream != null)
                    fileStream.Close();
                return;
            }
            try
            {				
				TimeSpan tspan = DateTime.Now.Subtract(stTime);
				if (traceTime_)
				{
					Console.Error.WriteLine("Module xml dump reading completed - elapsed Time : " + tspan.TotalMilliseconds);
				}

				stTime = DateTime.Now;
                FormModuleStats moduleStats = new FormModuleStats();
                moduleStats.LicenseInfo = LicensingUtility.GenerateLicenseString(new object[] { fModule });
                // The module is added to the totals before its own statistics file is written, so
                // totals include it even if that write fails.
                moduleStats.BuildFormModuleStats(moduleFileName, fModule, builtInsList_,
                    this.versionCombo.versionCombo.SelectedItem.ToString());
                totalStats_.AddFormModule(moduleStats);

                tspan = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical analysis completed- elapsed Time : " + tspan.TotalMilliseconds);
                }

                stTime = DateTime.Now;
                String statisticsFileName = targetDir + Path.DirectorySeparatorChar + targetFileName;
                statsStream = new FileStream(statisticsFileName, FileMode.Create);
                // A parameterless UTF8Encoding writes no byte-order mark. FileMode.Create replaces
                // any earlier file with the same name.
                wTextStream = new StreamWriter(statsStream, new UTF8Encoding());
                this.frmStatsSerializer_.Serialize(wTextStream, moduleStats);
                wTextStream.Close();
                statsStream.Close();
                tspan = DateTime.Now.Subtract(stTime);
                // The zip entry takes only the statistics file's name; the module path does not
                // change where it is placed.
                AddFileToZip(statisticsFileName, moduleFileName);
                if (this.cleanStatsFiles_)
                {
                    File.Delete(statisticsFileName);
                }

                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical results writing completed- elapsed Time : " + tspan.TotalMilliseconds);
                }
            }
            catch (Exception wExc)
            {
                Console.Error.Write(wExc);
                if (wTextStream != null)
                    wTextStream.Close();
                if (statsStream != null)
                    statsStream.Close();
                return;
            }

            return;
        }

        /// <summary>
        /// Serializes a menu module and creates a xml schema file containing statistical information
        /// regarding the module.
        /// </summary>
        private void BuildMenuModuleStats(String moduleFileName, String moduleXmlFileName, string targetDir, string targetFileName)
        {
            // Same read and write phases as BuildFormModuleStats, using the menu serializer,
            // MenuModuleStats and AddMenuModule.
            FileStream fileStream = null, statsStream = null;
            TextReader rTextStream = null;
            TextWriter wTextStream = null;
            MENU_MODULE mModule = null;
			
			DateTime stTime = DateTime.Now;

            try
            {
                fileStream = new FileStream(moduleXmlFileName, FileMode.Open, FileAccess.Read);
                // Open the file 
                System.Xml.XmlDocument document1 = new System.Xml.XmlDocument();
                document1.XmlResolver = null;
                document1.Load(fileStream);
                mModule = (MENU_MODULE)this.mnuSerializer_.Deserialize(
                    new System.Xml.XmlNodeReader(document1));
                mModule.Init();
                if (rTextStream != null)
                    rTextStream.Close();
                fileStream.Close();

            }
            catch (Exception fExc)
            {
                Console.Error.Write(fExc);
                if (fileStream != null) { fileStream.Close(); }
                return;
            }
            try
            {
				TimeSpan tspan1 = DateTime.Now.Subtract(stTime);
				if (traceTime_)
				{
					Console.Error.WriteLine("Module xml dump reading completed - elapsed Time : " + tspan1.TotalMilliseconds);
				}

				stTime = DateTime.Now;
                MenuModuleStats moduleStats = new MenuModuleStats();
                moduleStats.LicenseInfo = LicensingUtility.GenerateLicenseString(new object[] { mModule });
                moduleStats.BuildMenuModuleStats(moduleFileName, mModule, builtInsList_,
                    this.versionCombo.versionCombo.SelectedItem.ToString());
                // Added to the menu totals before the statistics file is written.
                totalStats_.AddMenuModule(moduleStats);

                tspan1 = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical analysis completed - elapsed Time : " + tspan1.TotalMilliseconds);
                }

                stTime = DateTime.Now;
                String statisticsFileName = targetDir + Path.DirectorySeparatorChar + targetFileName;
                statsStream = new FileStream(statisticsFileName, FileMode.Create);
                wTextStream = new StreamWriter(statsStream, new UTF8Encoding());
                this.mnuStatsSerializer_.Serialize(wTextStream, moduleStats);
                wTextStream.Close();
                statsStream.Close();
                AddFileToZip(statisticsFileName, moduleFileName);
                if (this.cleanStatsFiles_)
                {
                    File.Delete(statisticsFileName);
                }

                tspan1 = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical results writing completed - elapsed Time : " + tspan1.TotalMilliseconds);
                }
            }
            catch (Exception wExc)
            {
                Console.Error.Write(wExc);
                if (wTextStream != null)
                    wTextStream.Close();
                if (statsStream != null)
                    statsStream.Close();
                return;
            }

            return;
        }

        /// <summary>
        /// Serializes a library module and creates a xml schema file containing statistical information
        /// regarding the module.
        /// </summary>
        private void BuildLibModuleStats(String moduleFileName, String moduleXmlFileName, string targetDir, string targetFileName)
        {
            // Same read and write phases as BuildFormModuleStats, using the library serializer,
            // LibModuleStats and AddLibModule.
            FileStream fileStream = null, statsStream = null;
            TextReader rTextStream = null;
            TextWriter wTextStream = null;
            LIBRARY_MODULE lModule = null;
			
			DateTime stTime = DateTime.Now;

            try
            {
                fileStream = new FileStream(moduleXmlFileName, FileMode.Open, FileAccess.Read);
                // Open the file 
                System.Xml.XmlDocument document1 = new System.Xml.XmlDocument();
                document1.XmlResolver = null;
                document1.Load(fileStream);
                lModule = (LIBRARY_MODULE)this.libSerializer_.Deserialize(
                    new System.Xml.XmlNodeReader(document1));
                lModule.Init();
                if (rTextStream != null)
                    rTextStream.Close();
                fileStream.Close();
            }
            catch (Exception fExc)
            {
                Console.Error.Write(fExc);
                if (fileStream != null) { fileStream.Close(); }
                return;
            }
            try
            {
				TimeSpan tspan2 = DateTime.Now.Subtract(stTime); 
				if (traceTime_)
				{
					Console.Error.WriteLine("Module xml dump reading completed - elapsed Time : " + tspan2.TotalMilliseconds);
				}

				stTime = DateTime.Now;
                LibModuleStats moduleStats = new LibModuleStats();
                moduleStats.LicenseInfo = LicensingUtility.GenerateLicenseString(new object[] { lModule });
                moduleStats.BuildLibModuleStats(moduleFileName, lModule, builtInsList_,
                    this.versionCombo.versionCombo.SelectedItem.ToString());
                // Added to the library totals before the statistics file is written.
                totalStats_.AddLibModule(moduleStats);

                tspan2 = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical analysis completed - elapsed Time : " + tspan2.TotalMilliseconds);
                }

                stTime = DateTime.Now;
                String statisticsFileName = targetDir + Path.DirectorySeparatorChar + targetFileName;
                statsStream = new FileStream(statisticsFileName, FileMode.Create);
                wTextStream = new StreamWriter(statsStream, new UTF8Encoding());
                this.libStatsSerializer_.Serialize(wTextStream, moduleStats);
                wTextStream.Close();
                statsStream.Close();
                AddFileToZip(statisticsFileName, moduleFileName);
                if (this.cleanStatsFiles_)
                {
                    File.Delete(statisticsFileName);
                }

                tspan2 = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical results writing completed - elapsed Time : " + tspan2.TotalMilliseconds);
                }
            }
            catch (Exception wExc)
            {
                Console.Error.Write(wExc);
                if (wTextStream != null)
                    wTextStream.Close();
                if (statsStream != null)
                    statsStream.Close();
                return;
            }

            return;
        }

        /// <summary>
        /// Serializes a report module and creates a xml schema file containing statistical information
        /// regarding the module.
        /// </summary>
        private void BuildReportModuleStats(String moduleFileName, String moduleXmlFileName, string targetDir, string targetFileName)
        {
            // Same read and write phases as BuildFormModuleStats, using the report serializer,
            // ReportModuleStats and AddReportModule.
            FileStream fileStream = null, statsStream = null;
            TextWriter wTextStream = null;
            ReportModule rModule = null;
			
			DateTime stTime = DateTime.Now;

            try
            {
                fileStream = new FileStream(moduleXmlFileName, FileMode.Open, FileAccess.Read);
                // Open the file 
                System.Xml.XmlDocument document1 = new System.Xml.XmlDocument();
                document1.XmlResolver = null;
                document1.Load(fileStream);
                rModule = (ReportModule)this.repSerializer_.Deserialize(
                    new System.Xml.XmlNodeReader(document1));
                rModule.Init();
                fileStream.Close();
            }
            catch (Exception fExc)
            {
                Console.Error.Write(fExc);
                if (fileStream != null)
                    fileStream.Close();
                return;
            }
            try
            {
				TimeSpan tspan = DateTime.Now.Subtract(stTime); 
				if (traceTime_)
				{
					Console.Error.WriteLine("Module xml dump reading completed - elapsed Time : " + tspan.TotalMilliseconds);
				}

				stTime = DateTime.Now;
                ReportModuleStats moduleStats = new ReportModuleStats();
                moduleStats.LicenseInfo = LicensingUtility.GenerateLicenseString(new object[] { rModule });
                moduleStats.BuildReportModuleStats(moduleFileName, rModule, builtInsList_,
                    this.versionCombo.versionCombo.SelectedItem.ToString());
                // Added to the report totals before the statistics file is written.
                totalStats_.AddReportModule(moduleStats);

                tspan = DateTime.Now.Subtract(stTime); 
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical analysis completed - elapsed Time : " + tspan.TotalMilliseconds);
                }

                stTime = DateTime.Now;
                String statisticsFileName = targetDir + Path.DirectorySeparatorChar + targetFileName;
                statsStream = new FileStream(statisticsFileName, FileMode.Create);
                wTextStream = new StreamWriter(statsStream, new UTF8Encoding());
                this.repStatsSerializer_.Serialize(wTextStream, moduleStats);
                wTextStream.Close();
                statsStream.Close();
                AddFileToZip(statisticsFileName, moduleFileName);
                if (this.cleanStatsFiles_)
                {
                    File.Delete(statisticsFileName);
                }
                tspan = DateTime.Now.Subtract(stTime);
                if (traceTime_)
                {
                    Console.Error.WriteLine("Module statistical results writing completed - elapsed Time : " + tspan.TotalMilliseconds);
                }
            }
            catch (Exception wExc)
            {
                Console.Error.Write(wExc);
                if (wTextStream != null)
                    wTextStream.Close();
                if (statsStream != null)
                    statsStream.Close();
                return;
            }

            return;
        }

        /// <summary>
        /// Writes totalStats_ to TotalStats.xml and zips it at the root of the archive.
        /// </summary>
        private void SaveTotalStats(String targetDir)
        {
            // Clear out information not required
            totalStats_.FormModulesInfo.PlSqlInfo = null;
            // Setting these members to null drops them from the output, because XmlSerializer
            // omits null reference members by default. The change is made on the live object,
            // though FilesInfo and ModuleInheritance, which the base-module check reads, are left
            // intact.
            totalStats_.MenusModulesInfo.PlSqlInfo = null;
            totalStats_.LibModulesInfo.PlSqlInfo = null;
            totalStats_.RepModulesInfo.PlSqlInfo = null;

            totalStats_.FormModulesInfo.DBObjectsInfo = null;
            totalStats_.MenusModulesInfo.DBObjectsInfo = null;
            totalStats_.LibModulesInfo.DBObjectsInfo = null;
            totalStats_.RepModulesInfo.DBObjectsInfo = null;

            // The override declares that the items of FilesStats.Files are written as FileInfo
            // elements. Without it, the serializer would not know the item type of that untyped
            // collection.
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            XmlAttributes att = new XmlAttributes();
            XmlArrayItemAttribute ai = new XmlArrayItemAttribute(
                typeof(WelreLor.Analyser.Stats.FileInfo));
            att.XmlArrayItems.Add(ai);
            overrides.Add(typeof(FilesStats), "Files", att);
            XmlSerializer ser = new XmlSerializer(typeof(TotalStats), overrides);
            string statisticsFileName = targetDir + Path.DirectorySeparatorChar + "TotalStats.xml";
            FileStream statsStream = new FileStream(statisticsFileName, FileMode.Create);
            TextWriter wTextStream = new StreamWriter(statsStream, new UTF8Encoding());
            ser.Serialize(wTextStream, totalStats_);
            wTextStream.Close();
            statsStream.Close();
            // An empty source name gives an empty folder name in AddFileToZip.
            AddFileToZip(statisticsFileName, "");
            if (this.cleanStatsFiles_)
            {
                File.Delete(statisticsFileName);
            }
        }

        /// <summary>
        /// For base path out\Stats.zip, suffix 0 gives out\Stats.zip and suffix 2 gives
        /// out\Stats_2.zip. File.Create overwrites an existing file. Level 9 is the strongest
        /// deflate setting. Each part is recorded in zipFiles.
        /// </summary>
        private void CreateZipFile()
        {
            this.currZipFilePath = this.zipFilePath;
            if (this.fragmentZipFile)
            {
                string fileName = Path.GetFileNameWithoutExtension(this.zipFilePath);
                string sufix = (this.zipFileSufix > 0 ? ("_" + this.zipFileSufix) : "");
                fileName = fileName + sufix + ".zip";
                this.currZipFilePath = Path.GetDirectoryName(this.zipFilePath) + Path.DirectorySeparatorChar + fileName;
            }
            FileStream fs = File.Create(this.currZipFilePath);
            this.zipStream_ = new ZipOutputStream(fs);
            this.zipStream_.SetLevel(9);
            this.zipFiles.Add(this.currZipFilePath);
        }

        private void CloseZipFile()
        {
            if (this.zipStream_ == null)
                return;

            try
            {
                // Finish writes the archive's central directory. Without it, the file would not
                // open as a valid zip.
                this.zipStream_.Finish();
                this.zipStream_.Close();
                this.zipStream_ = null;
            }
            catch 
            {}
        }

        private void RemoveZipFile()
        {
            // The current part is closed before deletion, because an open stream would keep the
            // file locked.
            this.CloseZipFile();
            foreach (string zipFile in this.zipFiles)
            {
                try
                {
                    File.Delete(zipFile);
                }
                catch 
                {}
            }
        }

        private void AddFileToZip(string fileName, string sourceFile)
        {
            // The whole file is read into memory and written as one entry named after the file
            // alone.
            FileStream fileInput = File.OpenRead(fileName);
            byte[] byteInput = new byte[fileInput.Length];
            fileInput.Read(byteInput, 0, byteInput.Length);
            string folderName = String.IsNullOrEmpty(sourceFile) ? "" : System.IO.Path.GetDirectoryName(sourceFile);
            string[] folders = folderName.Split(Path.DirectorySeparatorChar);
            ZipEntry fileEntry = new ZipEntry(System.IO.Path.GetFileName(fileName));
            this.zipStream_.PutNextEntry(fileEntry);
            this.zipStream_.Write(byteInput, 0, byteInput.Length);
            fileInput.Close();

            // The size check runs after the entry has been written, so a part can exceed the limit
            // by one file. With a 1048576-byte limit, the part is closed once it passes that size
            // and the next entry goes into _1.
            if (this.fragmentZipFile && (this.zipStream_.Length > this.zipMaxSize))
            {
                this.CloseZipFile();
                this.zipFileSufix++;
                this.CreateZipFile();
            }
        }

        private void LoadBuiltins()
        {
	        // Both paths come from the current version. The dump program runs when the built-ins
	        // file is missing, or when alwaysDumpBuiltins_ is set.
	        var builtinsFile = this.imageDirectory_ + Path.DirectorySeparatorChar +
		        OracleFormsVersion.CurrentVersion.BuiltinsFile;
	        var dumpBuiltinsExe = this.imageDirectory_ + Path.DirectorySeparatorChar +
		        OracleFormsVersion.CurrentVersion.DumpBuiltinsExe;
	        if (!File.Exists(builtinsFile) || this.alwaysDumpBuiltins_)
	        {
		        string originalDir = Environment.CurrentDirectory;
		        // The program runs with imageDirectory_ as the working directory. The previous
		        // directory is restored in finally.
		        Environment.CurrentDirectory = this.imageDirectory_;
		        Process builtinsProcess = new Process();
		        try
		        {
			        builtinsProcess.StartInfo.FileName = dumpBuiltinsExe;
			        builtinsProcess.StartInfo.CreateNoWindow = true;
			        builtinsProcess.StartInfo.UseShellExecute = false;
			        builtinsProcess.Start();
			        // Blocks the UI thread until the program exits, so the built-ins file is
			        // complete before LoadBuiltIns reads it.
			        builtinsProcess.WaitForExit();
		        }
		        catch (Exception)
		        {
			        // Retry calls this method again from the start. Cancel ends this thread's
			        // message loop, which closes the tool.
			        if (MessageBox.Show("Failed to obtain built-ins list. Make sure that \"" +
			                            dumpBuiltinsExe + "\" exists.",
				        Application.ProductName + ":: error",
				        MessageBoxButtons.RetryCancel, MessageBoxIcon.Question,
				        MessageBoxDefaultButton.Button1) == DialogResult.Retry)
				        LoadBuiltins();
			        else
				        Application.ExitThread();
		        }
		        finally
		        {
			        if (builtinsProcess != null)
				        builtinsProcess.Close();

			        builtinsProcess.Dispose();
			        Environment.CurrentDirectory = originalDir;
		        }
	        }

	        // Always reloads the list from imageDirectory_, whether or not the dump program just
	        // ran.
	        this.builtInsList_ = BuiltInsList.LoadBuiltIns(true, this.imageDirectory_);
        }

        private void bClose_Click(object sender, System.EventArgs e)
        {
            // ExitThread ends the message loop that Main started on the STA thread, so that thread
            // finishes and the process can exit.
            Dispose();
            Close();
            Application.ExitThread();
        }

        private void checkBox1_CheckedChanged( object sender, EventArgs e)
        {
            // The size label and box are shown or hidden together with the fragment checkbox's
            // state.
            this.maxStatsFileLabel.Visible = this.chkFragStatsFile.Checked;
            this.maxstatsSize.Visible = this.chkFragStatsFile.Checked;
        }

        private void RemoveFile(string file)
        {
            try
            {
                // Does nothing when temporary-file cleanup is off. A missing file or a null path
                // is skipped, because File.Exists returns false for null. Delete errors are
                // ignored.
                if (!this.cleanTempFiles_ || !System.IO.File.Exists(file)) return;
                System.IO.File.Delete(file);
            }
            catch (System.Exception)
            {}
        }

        /// <summary>
        /// Compares the analysed module names with the non-OLB base modules referenced through form
        /// inheritance. If analysed is [A, B] and the bases are [B (FMB), C (OLB), D (FMB)], D is
        /// reported and C is skipped. Name matching is exact and case-sensitive.
        /// </summary>
        private void CheckForMissingBaseModules()
        {
            ArrayList analizedFiles = new ArrayList();
            ArrayList referencedFiles = new ArrayList();
            string miss = string.Empty;

            foreach (WelreLor.Analyser.Stats.FileInfo file in this.totalStats_.FilesInfo.Files)
            {
                analizedFiles.Add(file.ModuleName);
            }

            foreach(BaseModule module in this.totalStats_.FormModulesInfo.ModuleInheritance.BaseModules)
            {
                // OLB bases are left out of the comparison.
                if(module.Type.ToUpper() != "OLB")
                {
                    referencedFiles.Add(module.Name);
                }
            }

            foreach (string moduleName in referencedFiles)
            {
                if(!analizedFiles.Contains(moduleName))
                {
                    if(miss == string.Empty)
                    {
                        miss = moduleName;
                    }
                    else
                    {
                        // The missing names are joined with "; ". A base referenced by several
                        // forms appears once for each reference.
                        miss += "; " + moduleName;
                    }
                }
            }

            if(miss != string.Empty)
            {
                string message = "Some of the analyzed modules use inheritance and their base modules are missing!\n" +
                   "This may influence the analysis and provide inaccurate results. \n" +
                   "The missing modules are: {0}.\n" +
                   "Please add the the missing modules to the \"Input Files\" list.\n" +
                   "For further information on how to setup your environment before running the WelreLor Analyzer, " +
                   "please check the \"Howto\" section of the documentation. ";
                MessageBox.Show(String.Format(message, miss), "Missing modules", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The page is added to the form and set to a fixed 728×479, larger than the 568×346 client
        /// area, so it covers every control.
        /// </summary>
        private void fitPage(Control page)
        {
            // fitPage is a method that makes all pages fit the parent. This is
            // useful if you want to change the page size or place pages on
            // resize so that many available screen sizes are supported. The
            // other solution to this would be to use the Anchor property on
            // each control on the page. This may get real complicated as
            // more components are added to a page.

            // Add the page to this form's controls collection
            this.Controls.Add(page);

            // Position the page in the top left corner
            page.Location = new Point(0, 0);

            // The fitPage method is call once before showing this form.
            // At this time, the size of the form has not been determined,
            // so this code sets the size of the page based on a the size
            // in the IDE's Forms Designer. Adjust the size below to suit.
            // If you use a background for this form, the background will
            // show through the page. This makes almost any shape besides
            // rectangular a possibility.
            page.Size = new System.Drawing.Size(728, 479);
        }

        public void ShowPage(Control page)
        {
            // Make sure that the page is showing. Setting its Visible property
            // to true will make it show.
            page.Visible = true;

            // Enable the page so that it can receive input.
            page.Enabled = true;

            // Call the BringToFront method so that this page shows up in
            // front of all the others.
            page.BringToFront();
        }

        public void HidePage(Control page)
        {
            // Set the page's Visible property to false so that it does not
            // respond to input or focus events.
            page.Visible = false;

            // Set the page's Enabled property to false so that it doesn't
            // take the focus away from another control on a page that
            // remains visible.
            page.Enabled = false;
        }

		private void AnalyserForm_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// F1 and the hidden Help button open the same analyser help.
			ToolUtils.OpenAnalyzerHelp();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Mono hands the F1 help request to the focused control only, never on to the form.
			if (keyData == Keys.F1)
			{
				AnalyserForm_HelpRequested(this, new HelpEventArgs(MousePosition));
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void btHelp_Click(object sender, EventArgs e)
		{
			ToolUtils.OpenAnalyzerHelp();
		}

    }

}
