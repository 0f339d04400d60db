/*
 * A window built in code holds one read-only status box. Once the window is shown, it checks for
 * five arguments, copies the last three into a FilePathDefinition and runs ServicePatch.Execute,
 * passing the box by reference for status text.
 */
using System;
using System.Windows.Forms;

namespace IxlaRio
{
    /// <summary>
    /// Shows the status of the service patch, which runs once the window is shown.
    /// </summary>
    public class frmServicePatch : Form
    {
        private TextBox txtStatus;
        private string[] args;

        public frmServicePatch(string[] args)
        {
            this.args = args;

            txtStatus = new TextBox();
            txtStatus.Multiline = true;
            txtStatus.ReadOnly = true;
            txtStatus.Dock = DockStyle.Fill;

            this.Text = "Service Patch";
            this.ClientSize = new System.Drawing.Size(500, 120);
            this.Controls.Add(txtStatus);
            this.Shown += new EventHandler(frmServicePatch_Shown);
        }

        private void frmServicePatch_Shown(object sender, EventArgs e)
        {
            // With fewer than five arguments, the usage text is shown and the handler returns
            // before any argument is indexed.
            if (args.Length < 5)
            {
                txtStatus.Text = "Usage: IxlaRio.exe sourcePath destinationPath servicePath serviceName system32FolderPath";
                return;
            }

            FilePathDefinition fp = new FilePathDefinition();
            fp.ServicePath = args[2];
            fp.ServiceName = args[3];
            fp.System32FolderPath = args[4];

            // Execute runs on the UI thread, so the window stays unresponsive until it returns;
            // its bool result is not used here.
            new ServicePatch().Execute(args[0], args[1], fp, ref txtStatus);
        }
    }
}
