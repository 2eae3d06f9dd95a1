namespace AISMenu.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives the menu as Program.Main makes it, beside the stand-ins of stubs/Epi Info 7. The menu
    /// changes the process's working folder, so these tests stay in one class and run one by one.
    /// </summary>
    public class AISFormTests
    {
        /// <summary>
        /// Makes an empty folder under the test's output folder.
        /// </summary>
        private static string NewFolder()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "installs", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Makes a folder with "Epi Info 7" below it, holding the stand-in programs and data files
        /// that are asked for, and returns the "Epi Info 7" folder.
        /// </summary>
        private static string Install(bool programs, bool dataFiles)
        {
            string source = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(source, "AISMenu.slnx")))
                source = Path.GetDirectoryName(source);
            source = Path.Combine(source, "stubs", "Epi Info 7");
            string install = Path.Combine(NewFolder(), "Epi Info 7");
            Directory.CreateDirectory(install);
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                bool program = file.EndsWith(".exe");
                if (file.EndsWith("launches.log") || (program ? !programs : !dataFiles))
                    continue;
                string target = Path.Combine(install, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            return install;
        }

        /// <summary>
        /// Starts the menu one folder above the install and shows it.
        /// </summary>
        private static AISForm Open(string install)
        {
            Directory.SetCurrentDirectory(Path.GetDirectoryName(install));
            AISForm menu = new AISForm();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Clicks the button, answers the message box that it shows, and returns that box's caption
        /// and message.
        /// </summary>
        private static List<string> Click(AISForm menu, string button, string answer = "OK")
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    timer.Stop();
                    shown.Add(box.Text);
                    // Mono's message box keeps its message in a field, not in a control's Text.
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Controls.OfType<Button>().First(b => b.Text == answer).PerformClick();
                };
                timer.Start();
                Find(menu, button).PerformClick();
            }
            return shown;
        }

        private static Button Find(AISForm menu, string button)
        {
            return (Button)menu.Controls.Find(button, true)[0];
        }

        /// <summary>
        /// Waits for the stand-ins to write launches.log, then returns its lines.
        /// </summary>
        private static string[] Launches(string install)
        {
            string log = Path.Combine(install, "launches.log");
            for (int i = 0; i < 200 && !File.Exists(log); i++)
                System.Threading.Thread.Sleep(100);
            // Lets a second program, if one was started, write its line too.
            System.Threading.Thread.Sleep(1000);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        [Fact]
        public void Start_StepsIntoEpiInfo7BelowIt_OrStaysWhereItIs()
        {
            string above = NewFolder();
            string install = Directory.CreateDirectory(Path.Combine(above, "Epi Info 7")).FullName;
            Directory.SetCurrentDirectory(above);
            using (AISForm menu = new AISForm())
            {
                Assert.Equal(install, menu.currentDirectory);
                Assert.Equal(install, Directory.GetCurrentDirectory());
            }

            string elsewhere = NewFolder();
            Directory.SetCurrentDirectory(elsewhere);
            using (AISForm menu = new AISForm())
            {
                Assert.Equal(elsewhere, menu.currentDirectory);
                Assert.Equal(elsewhere, Directory.GetCurrentDirectory());
            }
        }

        /// <summary>
        /// Each launch button starts its program with its arguments and closes the menu. A path in
        /// the install folder ({0}), whose name holds spaces, reaches the program as one argument,
        /// which the stand-in logs in double quotes. Mono drops the backslashes outside quotes, so
        /// the parts are looked for one by one.
        /// </summary>
        [Theory]
        [InlineData("btnCIF", null, "Enter.exe", @"""/project:{0}\Projects\AnthraxCIF\AnthraxCIF.prj""", "/view:CIF", "/record:")]
        [InlineData("btnSNF", null, "Enter.exe", @"""/project:{0}\Projects\AnthraxCIF\AnthraxCIF.prj""", "/view:SummaryNotification", "/record:")]
        [InlineData("btnPackCIF", "Show Package Folder?", "DataPackager.exe", @"""/script:{0}\Packages\Scripts\LatestCIFDataPkg.pks7""", "/autorun:true")]
        [InlineData("btnPackSNF", "Show Package Folder?", "DataPackager.exe", @"""/script:{0}\Packages\Scripts\LatestSNFDataPkg.pks7""", "/autorun:true")]
        [InlineData("btnDashboard", null, "AnalysisDashboard.exe", "AnthraxCIFDashboard.cvs7")]
        [InlineData("btnViewMap", null, "Mapping.exe", @"""{0}\CasesByCounty.map7""")]
        [InlineData("btnLaunchEpi7", null, "EpiInfo.exe")]
        public void LaunchButton_StartsItsProgram_AndClosesTheMenu(string button, string prompt, string program, params string[] arguments)
        {
            string install = Install(true, true);
            using (AISForm menu = Open(install))
            {
                List<string> shown = Click(menu, button, "No");
                Application.RaiseIdle(EventArgs.Empty);

                Assert.Equal(prompt, shown.FirstOrDefault());
                Assert.True(menu.IsDisposed);
                string launch = Assert.Single(Launches(install));
                Assert.StartsWith(program + " ", launch);
                foreach (string argument in arguments)
                    Assert.Contains(string.Format(argument, install), launch);
            }
        }

        /// <summary>
        /// Counts only the wait forms that this menu opens: under Mono, one that an earlier test's
        /// error message stood over can still be open (see README).
        /// </summary>
        [Fact]
        public void LaunchClick_ShowsOneWaitForm_UntilTheApplicationIsIdle()
        {
            string install = Install(true, false);
            SplashScreenForm[] before = Application.OpenForms.OfType<SplashScreenForm>().ToArray();
            Func<IEnumerable<SplashScreenForm>> opened = () => Application.OpenForms.OfType<SplashScreenForm>().Except(before);
            using (AISForm menu = Open(install))
            {
                Click(menu, "btnLaunchEpi7");
                SplashScreenForm wait = Assert.Single(opened());
                Assert.True(wait.Visible);
                Assert.Equal("Loading...  Please wait.", wait.Controls[0].Text);

                typeof(AISForm).GetMethod("ShowWaitForm", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { "Again" });
                Assert.Same(wait, Assert.Single(opened()));

                Application.RaiseIdle(EventArgs.Empty);
                Assert.Empty(opened());
                Assert.True(wait.IsDisposed);
            }
        }

        /// <summary>
        /// A button whose program or data file is missing names it, starts nothing and leaves the
        /// menu as it was.
        /// </summary>
        private static void AssertRefused(string install, string button, string message)
        {
            using (AISForm menu = Open(install))
            {
                List<string> shown = Click(menu, button);
                Application.RaiseIdle(EventArgs.Empty);

                Assert.Equal(new[] { string.Empty, message }, shown);
                Assert.False(menu.IsDisposed);
                Assert.Equal(FormWindowState.Normal, menu.WindowState);
                Assert.True(Find(menu, button).Enabled);
                Assert.False(File.Exists(Path.Combine(install, "launches.log")));
            }
        }

        [Theory]
        [InlineData("btnCIF", "Cannot locate Epi Info 7 Enter: ", @"\Enter.exe")]
        [InlineData("btnSNF", "Cannot locate Epi Info 7 Enter: ", @"\Enter.exe")]
        [InlineData("btnPackCIF", "Cannot locate the Epi Info 7 Data Packager: ", @"\DataPackager.exe")]
        [InlineData("btnPackSNF", "Cannot locate the Epi Info 7 Data Packager: ", @"\DataPackager.exe")]
        [InlineData("btnDashboard", "Cannot locate Epi Info 7 Visual Dashboard: ", @"\AnalysisDashboard.exe")]
        [InlineData("btnViewMap", "Cannot locate Epi Map 7: ", @"\Mapping.exe")]
        public void ButtonWithoutItsProgram_NamesIt(string button, string message, string program)
        {
            string install = Install(false, true);
            AssertRefused(install, button, message + install + program);
        }

        [Fact]
        public void EpiInfo7WithoutItsProgram_SaysSo()
        {
            AssertRefused(Install(false, true), "btnLaunchEpi7", "Cannot locate Epi Info 7.");
        }

        [Theory]
        [InlineData("btnCIF", "Cannot locate the data project: ", @"\Projects\AnthraxCIF\AnthraxCIF.prj")]
        [InlineData("btnSNF", "Cannot locate the data project: ", @"\Projects\AnthraxCIF\AnthraxCIF.prj")]
        [InlineData("btnPackCIF", "Cannot locate the package script: ", @"\Packages\Scripts\LatestCIFDataPkg.pks7")]
        [InlineData("btnPackSNF", "Cannot locate the package script: ", @"\Packages\Scripts\LatestSNFDataPkg.pks7")]
        [InlineData("btnDashboard", "Cannot locate canvas file: ", @"\AnthraxCIFDashboard.cvs7")]
        [InlineData("btnViewMap", "Cannot locate map file: ", @"\CasesByCounty.map7")]
        [InlineData("btnInstructions", "Cannot locate the instruction file: ", @"\Documents\AnthraxCIFInstructions.htm")]
        public void ButtonWithoutItsDataFile_NamesIt(string button, string message, string dataFile)
        {
            string install = Install(true, false);
            AssertRefused(install, button, message + install + dataFile);
        }
    }
}
