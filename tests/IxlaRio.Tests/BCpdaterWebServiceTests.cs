/*
 * Each test gets its own UpdateServer process on a newly picked loopback port, with the proxy's
 * Url pointed at it, and Dispose kills that process. The tests check that synchronous and
 * asynchronous calls return the echoed operation text, and that calls to a port with no listener
 * give a WebException, either thrown or carried in the Completed arguments.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IxlaRio.AlvoZo;
using Xunit;

namespace IxlaRio.Tests
{
    /// <summary>
    /// Calls the update server stand-in (stubs/UpdateServer) on a free loopback port.
    /// </summary>
    public class BCpdaterWebServiceTests : IDisposable
    {
        private readonly Process server;
        private readonly BCpdaterWebService service = new BCpdaterWebService();

        public BCpdaterWebServiceTests()
        {
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateServer.exe"), port.ToString()) { UseShellExecute = false });
            service.Url = "http://127.0.0.1:" + port + "/";

            // Polls until a TCP connection succeeds, at most 100 tries 100 ms apart (about 10
            // seconds), after which the constructor returns whether or not the server answered.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }

        private static int FreePort()
        {
            // Port 0 makes the OS pick an unused port, and the listener is stopped at once so the
            // server can bind that number.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private GetListServiceFilesToUpdateCompletedEventArgs CallAsync()
        {
            GetListServiceFilesToUpdateCompletedEventArgs args = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            // args is assigned before Set, so it is filled once WaitOne returns true. A 30 second
            // timeout fails the test through Assert.True.
            service.GetListServiceFilesToUpdateCompleted += (sender, e) => { args = e; completed.Set(); };
            service.GetListServiceFilesToUpdateAsync("<Files />", "Standard");
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(30)));
            return args;
        }

        [Fact]
        public void SyncCall_SendsStringAndIntParameters()
        {
            string result = service.GetListFilesAndScriptsToUpdate("<Files />", "1001", 12, 3, "false");

            // The int arguments 12 and 3 come back as decimal text, in parameter order.
            Assert.Equal("GetListFilesAndScriptsToUpdate(xmlInput=<Files />, MemberID=1001, LastSuccessfulRunScript=12, LastSuccessfulRunStatement=3, CheckScriptsOnly=false)", result);
        }

        [Fact]
        public void AsyncCall_RaisesCompletedWithResult()
        {
            GetListServiceFilesToUpdateCompletedEventArgs e = CallAsync();

            Assert.Null(e.Error);
            Assert.Equal("GetListServiceFilesToUpdate(xmlInput=<Files />, UserType=Standard)", e.Result);
        }

        [Fact]
        public void Calls_WithNothingListening_ReportTheError()
        {
            // A port that FreePort has just released has no listener, so the connection is
            // refused.
            service.Url = "http://127.0.0.1:" + FreePort() + "/";

            Assert.Throws<WebException>(() => service.UpdateASX200("<ASX200 />"));

            GetListServiceFilesToUpdateCompletedEventArgs e = CallAsync();
            Assert.IsType<WebException>(e.Error);
            // On a failed call, reading Result is expected to throw rather than return null.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }
    }
}
