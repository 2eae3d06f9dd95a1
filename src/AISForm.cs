/*
 * Anthrax investigation menu window that opens documents and web pages and launches external
 * data-entry, packaging, dashboard, mapping and main-application programs. On construction it
 * settles on a working folder and stores it in currentDirectory, and each Click handler builds the
 * paths it checks from that string. The launching handlers share one pattern: disable their
 * button, show a timed wait form, check that the program file and its input file exist, then
 * either start the program and close the menu or report the missing path in a message box, and
 * finally re-enable the button. The wait form is closed later from Application.Idle, once the UI
 * thread is free again.
 */
namespace AISMenu
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    public class AISForm : Form
    {
        #region Fields

        /// <summary>
        /// The wait form to show while the external programs are loading
        /// </summary>
        private SplashScreenForm _waitForm;

        //-- Form Controls
        private Button btnInstructions;
        /// <summary>
        /// Each button below is created, placed in one of the two group boxes and wired to its
        /// matching _Click handler in InitializeComponent.
        /// </summary>
        private Button btnCurrentOutbreakInfo;
        private Button btnNotificationGuidelines;
        private Button btnCaseDefinition;
        private GroupBox grpInstructionsAndNotices;
        private GroupBox grpDataEntry;
        private Button btnPackSNF;
        private Button btnCIF;
        private Button btnPackCIF;
        private Button btnSNF;
        private Button btnLaunchEpi7;
        private Button btnViewMap;
        private Button btnDashboard;

        /// <summary>
        /// The current directory
        /// </summary>
        public string currentDirectory = string.Empty;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="AISForm" /> class.
        /// </summary>
        public AISForm()
        {
            // InitializeComponent runs first to build and wire the controls, then Construct fixes
            // the working folder that every handler's paths are built from.
            InitializeComponent();
            Construct();
        }

        /// <summary>
        /// Compares the last ten characters of the working folder with the expected folder name; a
        /// path shorter than ten characters is compared whole, so for example C:\Tools (8
        /// characters) never matches and falls into the adjustment branch.
        /// </summary>
        private void Construct()
        {
            currentDirectory = Directory.GetCurrentDirectory();
            string strCurDir = currentDirectory.Length >= 10 ? currentDirectory.Substring(currentDirectory.Length - 10, 10) : currentDirectory;
            if (strCurDir != "Epi Info 7")
            { // if we are one up from the "Epi Info 7" directory, need to fix path
                // Only looks one level down: if the expected folder is a direct child of the
                // working folder, it becomes the working folder; otherwise the working folder is
                // left as it was.
                if (Directory.Exists(currentDirectory + @"\Epi Info 7"))
                    Directory.SetCurrentDirectory(currentDirectory + @"\Epi Info 7");
                // Re-read in both cases so currentDirectory matches the process working folder,
                // which the bare program names later passed to Process.Start rely on.
                currentDirectory = Directory.GetCurrentDirectory();
            }
        }
        #endregion Constructor

        #region Event Handlers

        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void AISForm_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Called when [loaded].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnLoaded(object sender, EventArgs e)
        {
            // Unsubscribed before closing so the handler runs once per ShowWaitForm call instead
            // of on every later idle pass.
            Application.Idle -= OnLoaded;
            // A form opened with Show is disposed when closed, which lets the IsDisposed check in
            // ShowWaitForm create a fresh wait form next time.
            _waitForm.Close();
        }
        #endregion Event Handlers

        #region Controls
        private void btnInstructions_Click(object sender, EventArgs e)
        {
            // The button stays disabled for the rest of this handler and is re-enabled at the end
            // on both the found and not-found paths.
            btnInstructions.Enabled = false;
            bool fileExists = false;
            string filename = currentDirectory + @"\Documents\AnthraxCIFInstructions.htm";
            fileExists = File.Exists(filename);
            if (fileExists)
            {
                // Opened through the shell with the default handler for .htm files; the menu is
                // then minimized rather than closed, unlike the program launchers.
                Process.Start(new ProcessStartInfo(currentDirectory + @"\Documents\AnthraxCIFInstructions.htm"));
                WindowState = FormWindowState.Minimized;
            }
            else
            {
                MessageBox.Show("Cannot locate the instruction file: " + filename);
            }
            btnInstructions.Enabled = true;
        }

        private void btnCurrentOutbreakInfo_Click(object sender, EventArgs e)
        {
            btnCurrentOutbreakInfo.Enabled = false;
            // Hands the web address to the shell's default handler; unlike the local-file buttons,
            // nothing is checked first.
            Process.Start(new ProcessStartInfo(@"https://www.dalrivik.gov/anthrax/"));
            btnCurrentOutbreakInfo.Enabled = true;
        }

        private void btnNotificationGuidelines_Click(object sender, EventArgs e)
        {
            btnNotificationGuidelines.Enabled = false;
            Process.Start(new ProcessStartInfo(@"https://wwwn.dalrivik.gov/nndss/document/NNC_2013_Notification_Requirements_By_Condition.pdf"));
            btnNotificationGuidelines.Enabled = true;
        }

        private void btnCaseDefinition_Click(object sender, EventArgs e)
        {
            btnCaseDefinition.Enabled = false;
            Process.Start(new ProcessStartInfo(@"https://wwwn.dalrivik.gov/nndss/conditions/anthrax/case-definition/2010/"));
            btnCaseDefinition.Enabled = true;
        }

        private void btnCIF_Click(object sender, EventArgs e)
        {
            btnCIF.Enabled = false;
            // Shown before the file checks, so the wait form appears and holds the UI for its
            // three seconds even when a file turns out to be missing; OnLoaded closes it
            // afterwards.
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool projFileExists = false;
            string filename = currentDirectory + @"\Enter.exe";
            string projFile = currentDirectory + @"\Projects\AnthraxCIF\AnthraxCIF.prj";
            isFile = File.Exists(filename);
            projFileExists = File.Exists(projFile);
            // The checks are nested, so a missing program is reported before the project file and
            // only one message appears even if both are absent.
            if (isFile)
            {
                if (projFileExists)
                {
                    // Builds, for example, /project:"<dir>\Projects\AnthraxCIF\AnthraxCIF.prj"
                    // /view:CIF /record:'*'; the double quotes keep a path containing spaces
                    // together as one argument.
                    string arguments = "/project:\"" + currentDirectory + @"\Projects\AnthraxCIF\AnthraxCIF.prj" + "\" /view:CIF" + " /record:'*'";
                    // Started by bare name, so it depends on the working folder set in Construct
                    // being the same folder that was checked above.
                    Process.Start(new ProcessStartInfo("Enter.exe", arguments));
                    // The menu closes only when the program was started; when a file is missing,
                    // the menu stays open so the user can try again.
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate the data project: " + projFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate Epi Info 7 Enter: " + filename);
            }
            btnCIF.Enabled = true;
        }

        private void btnPackCIF_Click(object sender, EventArgs e)
        {
            btnPackCIF.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool prgFileExists = false;
            string filename = currentDirectory + @"\DataPackager.exe";
            string prgFile = currentDirectory + @"\Packages\Scripts\LatestCIFDataPkg.pks7";
            isFile = File.Exists(filename);
            prgFileExists = File.Exists(prgFile);
            if (isFile)
            {
                if (prgFileExists)
                {
                    string arguments = "/script:\"" + currentDirectory + @"\Packages\Scripts\LatestCIFDataPkg.pks7" + "\" /autorun:true";
                    // Process.Start returns without waiting for the packager, so the prompt below
                    // can appear while packaging is still running.
                    Process.Start(new ProcessStartInfo("DataPackager.exe", arguments));
                    DialogResult dlgResult = MessageBox.Show("When the CIF data package is completed, attach the file \"LatestCIFDataPkg.edp7\" to an email and send to DALRIVIK. Go to the package folder now?", "Show Package Folder?", MessageBoxButtons.YesNo);
                    // The arguments variable is reused to hold the folder Explorer opens; only a
                    // Yes answer opens it, but the menu closes either way.
                    arguments = currentDirectory + @"\Packages\FullCIF\";
                    if (dlgResult == DialogResult.Yes)
                        Process.Start(new ProcessStartInfo("Explorer.exe", arguments));
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate the package script: " + prgFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate the Epi Info 7 Data Packager: " + filename);
            }
            btnPackCIF.Enabled = true;
        }

        private void btnSNF_Click(object sender, EventArgs e)
        {
            btnSNF.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool projFileExists = false;
            string filename = currentDirectory + @"\Enter.exe";
            string projFile = currentDirectory + @"\Projects\AnthraxCIF\AnthraxCIF.prj";
            isFile = File.Exists(filename);
            projFileExists = File.Exists(projFile);
            if (isFile)
            {
                if (projFileExists)
                {
                    // Opens the same project as the CIF button; only the /view value differs,
                    // selecting the SummaryNotification view.
                    string arguments = "/project:\"" + currentDirectory + @"\Projects\AnthraxCIF\AnthraxCIF.prj" + "\" /view:SummaryNotification" + " /record:'*'";
                    Process.Start(new ProcessStartInfo("Enter.exe", arguments));
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate the data project: " + projFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate Epi Info 7 Enter: " + filename);
            }
            btnSNF.Enabled = true;
        }

        private void btnPackSNF_Click(object sender, EventArgs e)
        {
            btnPackSNF.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool prgFileExists = false;
            string filename = currentDirectory + @"\DataPackager.exe";
            string prgFile = currentDirectory + @"\Packages\Scripts\LatestSNFDataPkg.pks7";
            isFile = File.Exists(filename);
            prgFileExists = File.Exists(prgFile);
            if (isFile)
            {
                if (prgFileExists)
                {
                    // Mirrors btnPackCIF_Click with the SNF script, and on Yes opens the
                    // Packages\SNF folder instead.
                    string arguments = "/script:\"" + currentDirectory + @"\Packages\Scripts\LatestSNFDataPkg.pks7" + "\" /autorun:true";
                    Process.Start(new ProcessStartInfo("DataPackager.exe", arguments));
                    DialogResult dlgResult = MessageBox.Show("When the SNF data package is completed, attach the file \"LatestSummaryDataPkg.edp7\" to an email and send to DALRIVIK. Go to the package folder now?", "Show Package Folder?", MessageBoxButtons.YesNo);
                    arguments = currentDirectory + @"\Packages\SNF\";
                    if (dlgResult == DialogResult.Yes)
                        Process.Start(new ProcessStartInfo("Explorer.exe", arguments));
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate the package script: " + prgFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate the Epi Info 7 Data Packager: " + filename);
            }
            btnPackSNF.Enabled = true;
        }

        private void btnDashboard_Click(object sender, EventArgs e)
        {
            btnDashboard.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool canvasFileExists = false;
            string filename = currentDirectory + @"\AnalysisDashboard.exe";
            string canvasFile = currentDirectory + @"\AnthraxCIFDashboard.cvs7";
            isFile = File.Exists(filename);
            canvasFileExists = File.Exists(canvasFile);
            if (isFile)
            {
                if (canvasFileExists)
                {
                    // The canvas is passed as a path relative to the working folder, which points
                    // at the same file as the canvasFile check only because Construct made
                    // currentDirectory the working folder.
                    Process.Start(new ProcessStartInfo("AnalysisDashboard.exe", @".\" + "AnthraxCIFDashboard.cvs7"));
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate canvas file: " + canvasFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate Epi Info 7 Visual Dashboard: " + filename);
            }
            btnDashboard.Enabled = true;
        }

        private void btnViewMap_Click(object sender, EventArgs e)
        {
            btnViewMap.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile;
            bool mapFileExists = false;
            string filename = currentDirectory + @"\Mapping.exe";
            string mapFile = currentDirectory + @"\CasesByCounty.map7";
            isFile = File.Exists(filename);
            mapFileExists = File.Exists(mapFile);
            if (isFile)
            {
                if (mapFileExists)
                {
                    // Unlike the other launchers, the full checked path is started and the map
                    // file is wrapped in quotes, so spaces in currentDirectory do not split the
                    // argument.
                    Process.Start(new ProcessStartInfo(filename, "\"" + mapFile + "\""));
                    Close();
                }
                else
                {
                    MessageBox.Show("Cannot locate map file: " + mapFile);
                }
            }
            else
            {
                MessageBox.Show("Cannot locate Epi Map 7: " + filename);
            }
            btnViewMap.Enabled = true;
        }

        private void btnLaunchEpi7_Click(object sender, EventArgs e)
        {
            btnLaunchEpi7.Enabled = false;
            ShowWaitForm("Loading...  Please wait.");
            bool isFile = false;
            string filename = currentDirectory + @"\EpiInfo.exe";
            isFile = File.Exists(filename);
            if (isFile)
            {
                // Started with no arguments; only the program file itself is checked.
                Process.Start(new ProcessStartInfo(filename));
                Close();
            }
            else
            {
                MessageBox.Show("Cannot locate Epi Info 7.");
            }
            btnLaunchEpi7.Enabled = true;
        }
        #endregion Controls

        #region Private and Protected Methods

        /// <summary>
        /// Shows the wait form.
        /// </summary>
        /// <param name="message">The message.</param>
        protected void ShowWaitForm(string message)
        {
            // Returns early while a wait form is still open, so repeated clicks never stack wait
            // forms or add a second Idle handler.
            if ((null != _waitForm) && (!_waitForm.IsDisposed))
            {
                return;
            }
            _waitForm = new SplashScreenForm();
            _waitForm.SetMessage(message);
            _waitForm.TopMost = true;
            _waitForm.StartPosition = FormStartPosition.CenterScreen;
            _waitForm.Show();
            // Refresh paints the form immediately, because the sleep below keeps the UI thread
            // from processing paint messages.
            _waitForm.Refresh();
            // Blocks the UI thread for 3000 ms; the caller's file checks and Process.Start run
            // only after this returns.
            System.Threading.Thread.Sleep(3000);
            // Application.Idle fires once the current click handler has finished and the message
            // queue has emptied, so OnLoaded closes the wait form after the handler's work is
            // done.
            Application.Idle += OnLoaded;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the form's child controls, including the two group boxes and
            // their buttons.
            base.Dispose(disposing);
        }
        #endregion Private and Protected Methods

        #region  Designer
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AISForm));
            this.btnInstructions = new System.Windows.Forms.Button();
            this.btnCurrentOutbreakInfo = new System.Windows.Forms.Button();
            this.btnNotificationGuidelines = new System.Windows.Forms.Button();
            this.btnCaseDefinition = new System.Windows.Forms.Button();
            this.grpInstructionsAndNotices = new System.Windows.Forms.GroupBox();
            this.grpDataEntry = new System.Windows.Forms.GroupBox();
            this.btnLaunchEpi7 = new System.Windows.Forms.Button();
            this.btnPackSNF = new System.Windows.Forms.Button();
            this.btnViewMap = new System.Windows.Forms.Button();
            this.btnCIF = new System.Windows.Forms.Button();
            this.btnDashboard = new System.Windows.Forms.Button();
            this.btnPackCIF = new System.Windows.Forms.Button();
            this.btnSNF = new System.Windows.Forms.Button();
            this.grpInstructionsAndNotices.SuspendLayout();
            this.grpDataEntry.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInstructions
            // 
            this.btnInstructions.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInstructions.Location = new System.Drawing.Point(6, 19);
            this.btnInstructions.Name = "btnInstructions";
            this.btnInstructions.Size = new System.Drawing.Size(231, 74);
            this.btnInstructions.TabIndex = 0;
            this.btnInstructions.Text = "Instructions";
            this.btnInstructions.UseVisualStyleBackColor = true;
            this.btnInstructions.Click += new System.EventHandler(this.btnInstructions_Click);
            // 
            // btnCurrentOutbreakInfo
            // 
            this.btnCurrentOutbreakInfo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCurrentOutbreakInfo.Location = new System.Drawing.Point(243, 19);
            this.btnCurrentOutbreakInfo.Name = "btnCurrentOutbreakInfo";
            this.btnCurrentOutbreakInfo.Size = new System.Drawing.Size(231, 74);
            this.btnCurrentOutbreakInfo.TabIndex = 1;
            this.btnCurrentOutbreakInfo.Text = "Current Outbreak Info";
            this.btnCurrentOutbreakInfo.UseVisualStyleBackColor = true;
            this.btnCurrentOutbreakInfo.Click += new System.EventHandler(this.btnCurrentOutbreakInfo_Click);
            // 
            // btnNotificationGuidelines
            // 
            this.btnNotificationGuidelines.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotificationGuidelines.Location = new System.Drawing.Point(6, 102);
            this.btnNotificationGuidelines.Name = "btnNotificationGuidelines";
            this.btnNotificationGuidelines.Size = new System.Drawing.Size(231, 74);
            this.btnNotificationGuidelines.TabIndex = 2;
            this.btnNotificationGuidelines.Text = "Notification Guidelines";
            this.btnNotificationGuidelines.UseVisualStyleBackColor = true;
            this.btnNotificationGuidelines.Click += new System.EventHandler(this.btnNotificationGuidelines_Click);
            // 
            // btnCaseDefinition
            // 
            this.btnCaseDefinition.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCaseDefinition.Location = new System.Drawing.Point(243, 102);
            this.btnCaseDefinition.Name = "btnCaseDefinition";
            this.btnCaseDefinition.Size = new System.Drawing.Size(231, 74);
            this.btnCaseDefinition.TabIndex = 3;
            this.btnCaseDefinition.Text = "Case Definition";
            this.btnCaseDefinition.UseVisualStyleBackColor = true;
            this.btnCaseDefinition.Click += new System.EventHandler(this.btnCaseDefinition_Click);
            // 
            // grpInstructionsAndNotices
            // 
            this.grpInstructionsAndNotices.Controls.Add(this.btnCaseDefinition);
            this.grpInstructionsAndNotices.Controls.Add(this.btnInstructions);
            this.grpInstructionsAndNotices.Controls.Add(this.btnNotificationGuidelines);
            this.grpInstructionsAndNotices.Controls.Add(this.btnCurrentOutbreakInfo);
            this.grpInstructionsAndNotices.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpInstructionsAndNotices.Location = new System.Drawing.Point(12, 12);
            this.grpInstructionsAndNotices.Name = "grpInstructionsAndNotices";
            this.grpInstructionsAndNotices.Size = new System.Drawing.Size(486, 193);
            this.grpInstructionsAndNotices.TabIndex = 4;
            this.grpInstructionsAndNotices.TabStop = false;
            this.grpInstructionsAndNotices.Text = "Instructions and Notices";
            // 
            // grpDataEntry
            // 
            this.grpDataEntry.Controls.Add(this.btnLaunchEpi7);
            this.grpDataEntry.Controls.Add(this.btnPackSNF);
            this.grpDataEntry.Controls.Add(this.btnViewMap);
            this.grpDataEntry.Controls.Add(this.btnCIF);
            this.grpDataEntry.Controls.Add(this.btnDashboard);
            this.grpDataEntry.Controls.Add(this.btnPackCIF);
            this.grpDataEntry.Controls.Add(this.btnSNF);
            this.grpDataEntry.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDataEntry.Location = new System.Drawing.Point(12, 211);
            this.grpDataEntry.Name = "grpDataEntry";
            this.grpDataEntry.Size = new System.Drawing.Size(486, 294);
            this.grpDataEntry.TabIndex = 5;
            this.grpDataEntry.TabStop = false;
            this.grpDataEntry.Text = "Data Entry, Analysis, and Submission";
            // 
            // btnLaunchEpi7
            // 
            this.btnLaunchEpi7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLaunchEpi7.Location = new System.Drawing.Point(320, 196);
            this.btnLaunchEpi7.Name = "btnLaunchEpi7";
            this.btnLaunchEpi7.Size = new System.Drawing.Size(154, 80);
            this.btnLaunchEpi7.TabIndex = 8;
            this.btnLaunchEpi7.Text = "Epi Info 7";
            this.btnLaunchEpi7.UseVisualStyleBackColor = true;
            this.btnLaunchEpi7.Click += new System.EventHandler(this.btnLaunchEpi7_Click);
            // 
            // btnPackSNF
            // 
            this.btnPackSNF.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPackSNF.Location = new System.Drawing.Point(243, 102);
            this.btnPackSNF.Name = "btnPackSNF";
            this.btnPackSNF.Size = new System.Drawing.Size(231, 74);
            this.btnPackSNF.TabIndex = 3;
            this.btnPackSNF.Text = "Package SNF";
            this.btnPackSNF.UseVisualStyleBackColor = true;
            this.btnPackSNF.Click += new System.EventHandler(this.btnPackSNF_Click);
            // 
            // btnViewMap
            // 
            this.btnViewMap.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViewMap.Location = new System.Drawing.Point(164, 196);
            this.btnViewMap.Name = "btnViewMap";
            this.btnViewMap.Size = new System.Drawing.Size(151, 80);
            this.btnViewMap.TabIndex = 7;
            this.btnViewMap.Text = "View Map";
            this.btnViewMap.UseVisualStyleBackColor = true;
            this.btnViewMap.Click += new System.EventHandler(this.btnViewMap_Click);
            // 
            // btnCIF
            // 
            this.btnCIF.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCIF.Location = new System.Drawing.Point(6, 19);
            this.btnCIF.Name = "btnCIF";
            this.btnCIF.Size = new System.Drawing.Size(231, 74);
            this.btnCIF.TabIndex = 0;
            this.btnCIF.Text = "Complete CIF";
            this.btnCIF.UseVisualStyleBackColor = true;
            this.btnCIF.Click += new System.EventHandler(this.btnCIF_Click);
            // 
            // btnDashboard
            // 
            this.btnDashboard.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDashboard.Location = new System.Drawing.Point(6, 196);
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Size = new System.Drawing.Size(152, 80);
            this.btnDashboard.TabIndex = 6;
            this.btnDashboard.Text = "View Dashboard";
            this.btnDashboard.UseVisualStyleBackColor = true;
            this.btnDashboard.Click += new System.EventHandler(this.btnDashboard_Click);
            // 
            // btnPackCIF
            // 
            this.btnPackCIF.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPackCIF.Location = new System.Drawing.Point(6, 102);
            this.btnPackCIF.Name = "btnPackCIF";
            this.btnPackCIF.Size = new System.Drawing.Size(231, 74);
            this.btnPackCIF.TabIndex = 2;
            this.btnPackCIF.Text = "Package CIF";
            this.btnPackCIF.UseVisualStyleBackColor = true;
            this.btnPackCIF.Click += new System.EventHandler(this.btnPackCIF_Click);
            // 
            // btnSNF
            // 
            this.btnSNF.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSNF.Location = new System.Drawing.Point(243, 19);
            this.btnSNF.Name = "btnSNF";
            this.btnSNF.Size = new System.Drawing.Size(231, 74);
            this.btnSNF.TabIndex = 1;
            this.btnSNF.Text = "Complete SNF";
            this.btnSNF.UseVisualStyleBackColor = true;
            this.btnSNF.Click += new System.EventHandler(this.btnSNF_Click);
            // 
            // AISForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(510, 515);
            this.Controls.Add(this.grpDataEntry);
            this.Controls.Add(this.grpInstructionsAndNotices);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AISForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anthrax Investigation Menu";
            this.Load += new System.EventHandler(this.AISForm_Load);
            this.grpInstructionsAndNotices.ResumeLayout(false);
            this.grpDataEntry.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Designer
    }
}
