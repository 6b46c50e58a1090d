/*
 * Checks Common.CheckUpdate against a Python script run as a local process and against addresses
 * with no usable answer. Each check first sets the static Common.UpdateAddress, which all tests
 * share.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SqlLite.Tests
{
    public class UpdateTests
    {
        private static readonly string ExeName = typeof(Common).Assembly.Location;

        /// <summary>
        /// Asks the update server stand-in, serving that version, for an update.
        /// </summary>
        private static string CheckAgainstServer(string version)
        {
            string script = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "update_server.py");
            ProcessStartInfo start = new ProcessStartInfo("python3", script + " 0 " + version + " http://127.0.0.1/SqlLite.zip");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process server = Process.Start(start))
            {
                try
                {
                    // The first line the script prints carries the port as its second
                    // space-separated word; {0} stays in the address for CheckUpdate.
                    string port = server.StandardOutput.ReadLine().Split(' ')[1];
                    Common.UpdateAddress = "http://127.0.0.1:" + port + "/{0}";
                    return Common.CheckUpdate("sqllite", ExeName);
                }
                finally
                {
                    // Kill runs in finally so the script stops even when reading the port or the
                    // check throws.
                    server.Kill();
                }
            }
        }

        [Fact]
        public void UpdateCheckOffersOnlyANewerVersion()
        {
            Assert.Equal("http://127.0.0.1/SqlLite.zip", CheckAgainstServer("1.0.1.0"));
            // A server version equal to the one in the window title gives an empty string, as no
            // answer does.
            Assert.Equal("", CheckAgainstServer("1.0.0.0"));
        }

        [Fact]
        public void UpdateCheckWithNoAnswerOffersNothing()
        {
            Common.UpdateAddress = "http://127.0.0.1:9/{0}";
            Assert.Equal("", Common.CheckUpdate("sqllite", ExeName));
            Common.UpdateAddress = null;
            Assert.Equal("", Common.CheckUpdate("sqllite", ExeName));
        }
    }
}
