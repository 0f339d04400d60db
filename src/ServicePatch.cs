/*
 * Applies an update package to a Windows service by reading Updates.config from the package folder
 * and keeping the entries whose file is present on disk and whose save location is System. It then
 * uninstalls the service and kills any AlvoZo processes. For each file it moves the live copy
 * aside as a backup and copies the new file in, and afterwards it reinstalls and starts the
 * service. Status text is written to the supplied text box along the way, and most failures come
 * back as a false result rather than an exception. The tempFolderEmptied flag carries state across
 * MoveTheFile calls, so the cross-drive temp folder is cleared only once per instance.
 */
using System;
using System.IO;
using IxlaRio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Linq;
using System.ServiceProcess;
using System.Diagnostics;

namespace IxlaRio
{
    public class ServicePatch
    {
        private const string CONFIG_NAME = "Updates.config";
        /// <summary>
        /// Set by the first MoveTheFile call that backs up across drives. While it is false, an
        /// existing temp backup folder is wiped before use; once it is true, the folder is kept for
        /// the rest of the instance's life.
        /// </summary>
        private bool tempFolderEmptied;

        /// <summary>
        /// Returns false when the config lists nothing, only the config file is present, no System
        /// entry matches, a live file cannot be moved, or anything throws. Status text is set at each
        /// step and DoEvents lets the box repaint while the UI thread blocks.
        /// </summary>
        public bool Execute(string sourcePath, string destinationPath, FilePathDefinition fp, ref TextBox txtStatus)
        {
            try
            {
                txtStatus.Text = "Processing config file...";
                Application.DoEvents();
                // A missing Updates.config, or one that fails to read or parse, comes back as an
                // empty list, so both cases end in the "No files to update" message below.
                List<FileDetailHolder> ListFileDetailHolder = ProcessUpdatesConfigFile(sourcePath, destinationPath);

                if (ListFileDetailHolder.Count == 0)
                {
                    txtStatus.Text = "No files to update...";
                    Application.DoEvents();
                    return false;
                }

                // Enumerates the package folder recursively, so files in subfolders are listed
                // too, though only their bare names are kept below.
                List<FileInfo> listFiles = GetFileInfoList(sourcePath);

                // Catches a package whose only file is the config itself, e.g. a folder holding
                // just Updates.config whose entries name files that are not there.
                if (listFiles.Count <= 1 && listFiles[0].Name.Contains(CONFIG_NAME))
                {
                    txtStatus.Text = "There is no files available physically...";
                    Application.DoEvents();
                    return false;
                }

                List<string> fileList = new List<string>();

                foreach (FileInfo f in listFiles)
                {
                    fileList.Add(f.Name);
                }

                return ProcessTheFile(fileList, ListFileDetailHolder, sourcePath, destinationPath, fp, ref txtStatus);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private List<FileInfo> GetFileInfoList(string filePath)
        {
            List<FileInfo> list = new List<FileInfo>();

            foreach (string s in Directory.EnumerateFiles(filePath, "*.*", SearchOption.AllDirectories))
            {
                list.Add(new FileInfo(s));
            }

            return list;
        }

        private bool ProcessTheFile(List<string> listFiles, List<FileDetailHolder> listFileDetailHolder, string sourcePath, string destinationPath, FilePathDefinition fp, ref TextBox txtStatus)
        {
            try
            {
                List<FileDetailHolder> updatedFiles = GetValidFiles(listFiles, listFileDetailHolder);
                // Only entries whose FileSavePath is System (1) are acted on; entries for any
                // other location are dropped here and never copied.
                List<FileDetailHolder> serviceFiles = updatedFiles.FindAll(c => c.FileSavePath == TheEnums.FileLocation.System);

                if (serviceFiles.Count > 0)
                {
                    // Every System file must exist directly in sourcePath, not in a subfolder,
                    // before anything is touched, so a missing file aborts while the service is
                    // still installed as before.
                    foreach (FileDetailHolder fhl in serviceFiles)
                    {
                        string path = Path.Combine(sourcePath, fhl.FileName);
                        if (!File.Exists(path))
                        {
                            txtStatus.Text = "The file " + path + " doesn't exist in the physical location";
                            Application.DoEvents();
                            return false;
                        }
                    }

                    if (!ProcessTheServiceFile(serviceFiles, sourcePath, destinationPath, fp, ref txtStatus))
                    {
                        return false;
                    }
                }
                else
                {
                    txtStatus.Text = "There is no service file to process...";
                    Application.DoEvents();
                    return false;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        private List<FileDetailHolder> GetValidFiles(List<string> listFiles, List<FileDetailHolder> listFileDetailHolder)
        {
            // Inner join of config entries to found file names on upper-cased names, so
            // "AlvoZo.exe" in the config matches "alvozo.EXE" on disk; an entry with no matching
            // file drops out.
            var join = listFileDetailHolder.Join(listFiles,
                  fldInfo => fldInfo.FileName.ToUpper(),
                  fInfo => fInfo.ToUpper(),
                  (fldInfo, fInfo) => fldInfo);

            // An entry matching several found names, e.g. the same name in the root and in a
            // subfolder, appears once per match in the join; Distinct collapses those repeats.
            return join.Distinct().ToList();
        }

        private bool ProcessTheServiceFile(List<FileDetailHolder> listFileDetailHolder, string sourcePath, string destinationPath, FilePathDefinition filePathDefinition, ref TextBox txtStatus)
        {
            WindowServiceHelper wsh = new WindowServiceHelper();

            string pathToService = filePathDefinition.ServicePath;
            // The service is uninstalled before any live file is moved; the finally block below
            // reinstalls it from the same path and starts it by name.
            wsh.UninstallService(pathToService);

            // Gives the uninstall time to settle before leftover AlvoZo processes are killed.
            Thread.Sleep(2000);

            // Any process named AlvoZo is killed and awaited. Win32Exception and
            // InvalidOperationException, raised e.g. when a process cannot be ended or has already
            // exited, are ignored so the remaining processes are still tried.
            Process[] pp = Process.GetProcessesByName("AlvoZo");

            foreach (Process p in pp)
            {
                try
                {
                    p.Kill();
                    p.WaitForExit();
                }
                catch (Win32Exception)
                {
                }
                catch (InvalidOperationException)
                {
                }
            }

            // Stays true only if every MoveTheFile call succeeds; a failure does not stop the
            // loop, so later files are still moved.
            bool allFilesMoved = true;

            try
            {
                foreach (FileDetailHolder fl in listFileDetailHolder)
                {
                    bool result = MoveTheFile(fl, fl.FileName, sourcePath, destinationPath, filePathDefinition, ref txtStatus);

                    if (result)
                    {
                        Thread.Sleep(100);
                    }
                    else
                    {
                        allFilesMoved = false;
                    }
                }
            }
            finally
            {
                // Reinstall happens after every file is handled, even when one failed or threw,
                // with a pause before starting.
                wsh.InstallService(pathToService);
                Thread.Sleep(2000);
                wsh.StartService(filePathDefinition.ServiceName);
            }

            // An exception thrown in the loop skips this return and propagates after the
            // reinstall, where ProcessTheFile's catch turns it into false.
            return allFilesMoved;
        }

        private List<FileDetailHolder> ProcessUpdatesConfigFile(string sourcePath, string destinationPath)
        {
            try
            {
                // The config must sit at the package root under the fixed name Updates.config.
                string filePath = Path.Combine(sourcePath, CONFIG_NAME);

                if (!File.Exists(filePath))
                {
                    return new List<FileDetailHolder>();
                }

                if (!Directory.Exists(destinationPath))
                {
                    // The backup destination is created up front, although MoveTheFile may still
                    // redirect backups to a temp folder on another drive.
                    Directory.CreateDirectory(destinationPath);
                }

                TextReader txtReader = new StreamReader(filePath);
                string contents = txtReader.ReadToEnd();
                txtReader.Close();
                return ParseData(contents);
            }
            catch
            {
                return new List<FileDetailHolder>();
            }
        }

        private List<FileDetailHolder> ParseData(string data)
        {
            XDocument doc = XDocument.Parse(data);
            // Every element named Files, at any depth, is one entry. Each needs FileName,
            // FileLocation, FileSavePath, SubFolder and FileVersion children, because a missing
            // child makes Element return null and .Value throw, and the caller then returns an
            // empty list.
            var query = from fileData in doc.Descendants() where fileData.Name.ToString() == "Files" select fileData;

            List<FileDetailHolder> files = new List<FileDetailHolder>();

            foreach (XElement element in query)
            {
                FileDetailHolder fileDetailHolder = new FileDetailHolder();
                fileDetailHolder.FileName = element.Element("FileName").Value;
                fileDetailHolder.URI = element.Element("FileLocation").Value;
                // FileSavePath is stored as a number and cast to FileLocation, e.g. 1 becomes
                // System; a non-numeric value throws FormatException and the whole list is
                // discarded by the caller.
                fileDetailHolder.FileSavePath = (TheEnums.FileLocation)Convert.ToInt32(element.Element("FileSavePath").Value);
                fileDetailHolder.SubFolder = element.Element("SubFolder").Value;
                fileDetailHolder.FileVersion = element.Element("FileVersion").Value;
                files.Add(fileDetailHolder);
            }

            return files;
        }

        private bool MoveTheFile(FileDetailHolder fileDetailHolder, string fileName, string sourcePath, string destinationPath, FilePathDefinition filePathDefinition, ref TextBox txtStatus)
        {
            //Copy the file from the temp location to the actual location by deleting the file form temp location
            string sourceFileDir = filePathDefinition.System32FolderPath;

            // sourceFileDir is the live location being replaced, and sourcePath holds the new
            // files. Comparing roots compares drives: an application under C:\App with destination
            // D:\Backup gives C:\ against D:\, so backups go to C:\SyroLor\Temp.
            string currentPath = Path.GetPathRoot(Application.StartupPath);
            string destPath = Path.GetPathRoot(destinationPath);

            // When the destination is on another drive than the application, the backup goes to a
            // temp folder on the application's drive. That folder is emptied once, on the first
            // call, so it keeps every file of this run.
            if (currentPath != destPath)
            {
                //lets put it into the actual drives temp directory
                string actualDiskTempPath = currentPath + @"SyroLor\Temp";

                if (!Directory.Exists(actualDiskTempPath))
                {
                    Directory.CreateDirectory(actualDiskTempPath);
                }
                else if (!tempFolderEmptied)
                {
                    Directory.Delete(actualDiskTempPath, true);
                    Directory.CreateDirectory(actualDiskTempPath);
                }

                // Set even when the folder was just created, so a later call in this run never
                // wipes backups already made.
                tempFolderEmptied = true;

                destinationPath = actualDiskTempPath;
            }

            // The backup step runs only when a live copy exists; otherwise the new file is simply
            // copied in below.
            if (File.Exists(Path.Combine(sourceFileDir, fileName)))
            {
                if (!Directory.Exists(destinationPath))
                {
                    Directory.CreateDirectory(destinationPath);
                    Thread.Sleep(2000);
                }

                if (File.Exists(Path.Combine(destinationPath, fileName)))
                {
                    // An earlier backup of the same name is deleted because File.Move throws when
                    // its target already exists.
                    File.Delete(Path.Combine(destinationPath, fileName));
                }

                bool IsProcessTheFile = false;
                int loopCount = 0;

                // Retries a failing move, e.g. while the file is still locked, waiting one second
                // between tries. After eleven failed attempts loopCount is 11 and false is
                // returned, leaving the live file in place with no new copy.
                while (!IsProcessTheFile)
                {
                    if (loopCount > 10)
                    {
                        return false;
                    }

                    try
                    {
                        loopCount++;
                        txtStatus.Text = "Moving " + Path.Combine(sourceFileDir, fileName) + " to " + Path.Combine(destinationPath, fileName);
                        Application.DoEvents();

                        File.Move(Path.Combine(sourceFileDir, fileName), Path.Combine(destinationPath, fileName));
                        IsProcessTheFile = true;
                    }
                    catch (Exception)
                    {

                        Thread.Sleep(1000);
                        IsProcessTheFile = false;
                    }
                }
            }

            // Creates the live folder when it does not exist so the copy below has a target.
            if (!Directory.Exists(sourceFileDir))
            {
                Directory.CreateDirectory(sourceFileDir);
            }

            if (File.Exists(Path.Combine(sourcePath, fileName)))
            {
                // File.Copy with two arguments throws if the target exists, so any file left at
                // the live path is removed first.
                if (File.Exists(Path.Combine(sourceFileDir, fileName)))
                {
                    File.Delete(Path.Combine(sourceFileDir, fileName));
                }

                txtStatus.Text = "Copying " + Path.Combine(sourcePath, fileName) + " to " + Path.Combine(sourceFileDir, fileName);
                Application.DoEvents();

                // Copy then delete: the new file lands in the live folder and the package copy is
                // removed from sourcePath.
                File.Copy(Path.Combine(sourcePath, fileName), Path.Combine(sourceFileDir, fileName));
                File.Delete(Path.Combine(sourcePath, fileName));   //delete the file
            }

            // Also true when the new file is absent from sourcePath, in which case nothing is
            // copied.
            return true;
        }

        private string GetApplicationInstallationFolder()
        {
            // Folder of the running executable, taken from its full path.
            return new FileInfo(Application.ExecutablePath).DirectoryName;
        }

        private void DeleteTheFiles(List<string> listFiles, string sourcePath)
        {
            foreach (string file in listFiles)
            {
                try
                {
                    // Files ending in .sqlce are left in place. Each other file is deleted if
                    // present, and an error on one file is swallowed so the rest are still tried.
                    if (file.EndsWith(".sqlce"))
                    {
                        continue;
                    }

                    if (File.Exists(sourcePath + "\\" + file))
                    {
                        File.Delete(sourcePath + "\\" + file);
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void DeleteTheFolders(string sourcePath)
        {
            // Removes each direct subfolder of sourcePath with its contents, leaving top-level
            // files alone; a folder that cannot be deleted is skipped.
            string[] folders = Directory.GetDirectories(sourcePath);
            foreach (string folder in folders)
            {
                try
                {
                    Directory.Delete(folder, true);
                }
                catch (Exception)
                {

                }
            }
        }
    }
}
