/*
 * Each test builds its own temp tree with an update folder, a live folder that holds the service's
 * files, a backup path that is not created beforehand, and an SC_LOG file path. It then calls
 * ServicePatch.Execute on them and checks the bool result, the status text, file contents and the
 * sc log. WriteConfig writes Updates.config into the update folder from name:location pairs, and
 * Dispose deletes the whole tree.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IxlaRio.Tests
{
    /// <summary>
    /// Runs ServicePatch.Execute on folders each test makes; stubs/sc must be on PATH.
    /// </summary>
    public class ServicePatchTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps each test's tree apart from every other run.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "IxlaRioTests-" + Guid.NewGuid().ToString("N"));
        private readonly string update, backup, live, scLog;
        private TextBox txtStatus = new TextBox();

        public ServicePatchTests()
        {
            update = Directory.CreateDirectory(Path.Combine(root, "update")).FullName;
            // backup is left uncreated here, so anything found in it afterwards was put there by
            // Execute, apart from the blocking folder one test makes.
            backup = Path.Combine(root, "backup");
            live = Directory.CreateDirectory(Path.Combine(root, "live")).FullName;
            scLog = Path.Combine(root, "sc.log");
            // The tests read this file for "start AlvoZo". Setting the variable for the whole
            // process lets a child sc process inherit it.
            Environment.SetEnvironmentVariable("SC_LOG", scLog);
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private void WriteConfig(params string[] entries)
        {
            string files = "";
            foreach (string entry in entries)
            {
                // For example, "AlvoZo.exe:1" gives FileName AlvoZo.exe and FileSavePath 1. The
                // tests expect location 1 files to replace live ones and location 0 files to stay
                // in update.
                string[] parts = entry.Split(':');
                files += "<Files><FileName>" + parts[0] + "</FileName><FileLocation>http://updates/" + parts[0] + "</FileLocation><FileSavePath>" + parts[1] + "</FileSavePath><SubFolder></SubFolder><FileVersion>2.0</FileVersion></Files>";
            }
            // Entries sit directly under one Updates element, each with a fixed URI, FileVersion
            // 2.0 and an empty SubFolder.
            File.WriteAllText(Path.Combine(update, "Updates.config"), "<Updates>" + files + "</Updates>");
        }

        private bool Execute()
        {
            FilePathDefinition fp = new FilePathDefinition();
            // The live folder also serves as System32FolderPath, so replaced service files land
            // beside the service exe.
            fp.ServicePath = Path.Combine(live, "AlvoZo.exe");
            fp.ServiceName = "AlvoZo";
            fp.System32FolderPath = live;
            return new ServicePatch().Execute(update, backup, fp, ref txtStatus);
        }

        [Fact]
        public void Execute_ReplacesServiceFiles_KeepsBackups_AndStartsService()
        {
            WriteConfig("AlvoZo.exe:1", "AlvoZo.Core.dll:1", "Readme.txt:0");
            foreach (string name in new[] { "AlvoZo.exe", "AlvoZo.Core.dll" })
            {
                File.WriteAllText(Path.Combine(update, name), "new " + name);
                File.WriteAllText(Path.Combine(live, name), "old " + name);
            }
            File.WriteAllText(Path.Combine(update, "Readme.txt"), "readme");

            Assert.True(Execute());

            foreach (string name in new[] { "AlvoZo.exe", "AlvoZo.Core.dll" })
            {
                Assert.Equal("new " + name, File.ReadAllText(Path.Combine(live, name)));
                // The old live contents are expected in backup and the new ones in live.
                Assert.Equal("old " + name, File.ReadAllText(Path.Combine(backup, name)));
            }
            Assert.True(File.Exists(Path.Combine(update, "Readme.txt")));
            Assert.False(File.Exists(Path.Combine(live, "Readme.txt")));
            Assert.Contains("start AlvoZo", File.ReadAllText(scLog));
        }

        [Fact]
        public void Execute_WhenCopyingAFileThrows_StillStartsService_AndReportsFailure()
        {
            WriteConfig("AlvoZo.exe:1", "AlvoZo.Core.dll:1");
            foreach (string name in new[] { "AlvoZo.exe", "AlvoZo.Core.dll" })
            {
                File.WriteAllText(Path.Combine(update, name), "new " + name);
                File.WriteAllText(Path.Combine(live, name), "old " + name);
            }

            // FileShare.None makes any other open of the DLL fail while this stream is alive, so
            // Execute's copy of it throws. The test expects false, the exe already replaced, and
            // the service still started.
            using (new FileStream(Path.Combine(update, "AlvoZo.Core.dll"), FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.False(Execute());
            }

            Assert.Equal("new AlvoZo.exe", File.ReadAllText(Path.Combine(live, "AlvoZo.exe")));
            Assert.Contains("start AlvoZo", File.ReadAllText(scLog));
        }

        [Fact]
        public void Execute_WhenALiveFileCannotBeMoved_KeepsIt_StartsService_AndReportsFailure()
        {
            WriteConfig("AlvoZo.exe:1");
            File.WriteAllText(Path.Combine(update, "AlvoZo.exe"), "new");
            File.WriteAllText(Path.Combine(live, "AlvoZo.exe"), "old");
            // A directory under backup with the exe's name blocks moving the live exe there, so
            // the old file is expected to stay in place.
            Directory.CreateDirectory(Path.Combine(backup, "AlvoZo.exe"));

            Assert.False(Execute());
            Assert.Equal("old", File.ReadAllText(Path.Combine(live, "AlvoZo.exe")));
            Assert.Contains("start AlvoZo", File.ReadAllText(scLog));
        }

        [Fact]
        public void Execute_WithoutConfig_ReportsNoFilesToUpdate()
        {
            // No Updates.config is written, only a file, so the expected status is the no-files
            // message.
            File.WriteAllText(Path.Combine(update, "AlvoZo.exe"), "new");

            Assert.False(Execute());
            Assert.Equal("No files to update...", txtStatus.Text);
        }

        [Fact]
        public void Execute_WithOnlyTheConfig_ReportsNoFilesPhysically()
        {
            // Here only the config exists, with no listed file beside it.
            WriteConfig("AlvoZo.exe:1");

            Assert.False(Execute());
            Assert.Equal("There is no files available physically...", txtStatus.Text);
        }

        [Fact]
        public void Execute_WithoutSystemEntry_ReportsNoServiceFile()
        {
            // Location 0 means no entry counts as the service file.
            WriteConfig("AlvoZo.exe:0");
            File.WriteAllText(Path.Combine(update, "AlvoZo.exe"), "new");

            Assert.False(Execute());
            Assert.Equal("There is no service file to process...", txtStatus.Text);
        }

        [Fact]
        public void Execute_WithListedFileOnlyInSubfolder_LeavesLiveFolderAndService()
        {
            WriteConfig("AlvoZo.exe:1");
            Directory.CreateDirectory(Path.Combine(update, "sub"));
            // The listed file exists only under sub, and the expected message names the top-level
            // path, so files are looked for directly in the update folder. sc.log must not exist
            // afterwards, meaning sc never ran.
            File.WriteAllText(Path.Combine(update, "sub", "AlvoZo.exe"), "new");
            File.WriteAllText(Path.Combine(live, "AlvoZo.exe"), "old");

            Assert.False(Execute());
            Assert.Equal("The file " + Path.Combine(update, "AlvoZo.exe") + " doesn't exist in the physical location", txtStatus.Text);
            Assert.Equal("old", File.ReadAllText(Path.Combine(live, "AlvoZo.exe")));
            Assert.False(File.Exists(scLog));
        }
    }
}
