/*
 * Calls four of the proxy's synchronous operations in turn and prints each returned string, then
 * starts one asynchronous call and blocks Main until its Completed handler has printed either the
 * result or the error message.
 */
using System;
using System.Threading;
using IxlaRio.AlvoZo;

namespace UpdateClient
{
    /// <summary>
    /// Calls the update server named by the setting in UpdateClient.exe.config.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            BCpdaterWebService service = new BCpdaterWebService();
            Console.WriteLine("Server: " + service.Url);

            Console.WriteLine(service.GetListServiceFilesToUpdate("<Files />", "Standard"));
            Console.WriteLine(service.LogUserType("1001", "PC-01", "Standard", "jane", "Windows 10"));
            Console.WriteLine(service.UpdateASX200("<ASX200 />"));
            Console.WriteLine(service.InsertNewBuyAndSellAlerts("<Alerts />"));

            // The event starts unsignalled, and the WaitOne at the end keeps Main from returning,
            // which would end the process before the asynchronous handler could run.
            ManualResetEvent completed = new ManualResetEvent(false);
            service.GetListFilesAndScriptsToUpdateCompleted += delegate (object sender, GetListFilesAndScriptsToUpdateCompletedEventArgs e)
            {
                Console.WriteLine(e.Error == null ? e.Result : "Error: " + e.Error.Message);
                completed.Set();
            };
            service.GetListFilesAndScriptsToUpdateAsync("<Files />", "1001", 12, 3, "false");
            completed.WaitOne();
        }
    }
}
