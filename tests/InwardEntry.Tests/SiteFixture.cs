/*
 * Starts one copy of the site for every test in the "site" collection. It finds the repository
 * folder holding start.sh, copies its src folder into a new temporary folder, and runs start.sh
 * with two free loopback ports. It then polls the entry page until it answers. Dispose stops the
 * script's processes and removes the temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>
    /// Copies the built site to a temporary folder (so each run starts with a fresh database) and
    /// serves it with the README's start script on free loopback ports until the tests end.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        private readonly Process host;
        private readonly string root;

        public string BaseUrl { get; }

        public SiteFixture()
        {
            string repo = AppContext.BaseDirectory;
            // The search climbs parent folders from the test output folder until one holds
            // start.sh.
            while (!File.Exists(Path.Combine(repo, "start.sh")))
                repo = Path.GetDirectoryName(repo);
            root = Path.Combine(Path.GetTempPath(), "inward-entry-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(repo, "src"), Path.Combine(root, "site"));
            // Each port is picked by FreePort and released again before the script binds it.
            int port = FreePort(), fastcgiPort = FreePort();
            var start = new ProcessStartInfo("sh", Path.Combine(repo, "start.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
            start.Environment["SITE"] = Path.Combine(root, "site");
            start.Environment["RUN_DIR"] = Path.Combine(root, "run");
            start.Environment["PORT"] = port.ToString();
            start.Environment["FASTCGI_PORT"] = fastcgiPort.ToString();
            start.Environment["BUILD"] = "0";
            host = Process.Start(start);
            // Open and the start-up poll add page names to this base address.
            BaseUrl = "http://127.0.0.1:" + port + "/LibraryMod/";
            WaitUntilServing();
        }

        public Browser Open(string page = "Inward_Entry.aspx")
        {
            return new Browser(BaseUrl + page).Get();
        }

        private void WaitUntilServing()
        {
            // The poll makes 240 tries half a second apart, so it waits about two minutes.
            for (int i = 0; i < 240; i++)
            {
                try
                {
                    // The page counts as served once its HTML holds ddlCollege. Errors while the
                    // server is not yet listening are ignored and the loop retries.
                    if (new Browser(BaseUrl + "Inward_Entry.aspx").Get().Html.Contains("ddlCollege"))
                        return;
                }
                catch (Exception) { }
                Thread.Sleep(500);
            }
            // On timeout the message carries fastcgi.log from the RUN_DIR passed to the script.
            throw new InvalidOperationException("The site did not start: " + File.ReadAllText(Path.Combine(root, "run", "fastcgi.log")));
        }

        private static void Copy(string from, string to)
        {
            // Directories whose path has a separator followed by "obj" are skipped, and each
            // remaining path is mapped into the target by replacing the source prefix.
            foreach (string dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories).Where(d => !d.Contains(Path.DirectorySeparatorChar + "obj")))
                Directory.CreateDirectory(dir.Replace(from, to));
            // GetDirectories lists only subfolders, so the target folder itself is created here.
            Directory.CreateDirectory(to);
            // Files under an obj folder and any file ending in library.db are not copied.
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
                if (!file.Contains(Path.DirectorySeparatorChar + "obj" + Path.DirectorySeparatorChar) && !file.EndsWith("library.db"))
                    File.Copy(file, file.Replace(from, to));
        }

        private static int FreePort()
        {
            // Port 0 lets the system choose an unused loopback port, which is read back from the
            // bound endpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // The whole process tree is killed, because the servers run as children of the sh
            // process.
            host.Kill(true);
            host.WaitForExit();
            Directory.Delete(root, true);
        }
    }

    /// <summary>
    /// Test classes marked [Collection("site")] share this one fixture instance.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
