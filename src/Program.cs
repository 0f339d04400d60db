/*
 * Entry point that runs a Windows Forms message loop on one patch window, handing it the
 * command-line arguments unparsed.
 */
using System;
using System.Windows.Forms;

namespace IxlaRio
{
    static class Program
    {
        /// <summary>
        /// Arguments: sourcePath destinationPath servicePath serviceName system32FolderPath.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmServicePatch(args));
        }
    }
}
