namespace AISMenu.Tests
{
    using System;
    using System.IO;
    using Xunit;

    /// <summary>
    /// Drives the menu as Program.Main makes it. The menu changes the process's working folder,
    /// so these tests do not run in parallel.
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
    }
}
