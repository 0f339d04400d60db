using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace IxlaRio
{
    /// <summary>
    /// Installs, uninstalls and starts the Windows service. Each step runs in its own process and
    /// is waited for, so the service's files are not held by this process.
    /// </summary>
    public class WindowServiceHelper
    {
        public void InstallService(string path)
        {
            RunAndWait(Path.Combine(RuntimeEnvironment.GetRuntimeDirectory(), "installutil.exe"), "\"" + path + "\"");
        }

        public void UninstallService(string path)
        {
            RunAndWait(Path.Combine(RuntimeEnvironment.GetRuntimeDirectory(), "installutil.exe"), "/u \"" + path + "\"");
        }

        public void StartService(string name)
        {
            RunAndWait("sc", "start \"" + name + "\"");
        }

        private void RunAndWait(string fileName, string arguments)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(fileName, arguments);
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;

            using (Process process = Process.Start(startInfo))
            {
                process.WaitForExit();
            }
        }
    }
}
