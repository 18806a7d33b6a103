/*
 * Starts one private copy of the site for the tests. It copies src, except obj folders, into a new
 * temporary folder and rewrites nginx.conf to use this fixture's ports. It then starts the FastCGI
 * server before nginx and waits until default.aspx answers. StoreSettings writes the settings file
 * inside that copy, which tests use to set the site's state before each step. Dispose stops nginx,
 * kills the FastCGI server and deletes the whole folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Serves a copy of src/ from a temporary folder with the same host as start.sh (nginx in front
    /// of fastcgi-mono-server4), on ports of its own, so that no test changes a tracked file.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        public const int Port = 18080;
        private const int FastCgiPort = 19000;
        /// <summary>
        /// A new GUID per fixture keeps separate runs from sharing a folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));
        private readonly Process fastCgi;
        private readonly Process nginx;

        public SiteFixture()
        {
            // Walks up from the test binaries' folder until it finds the folder that holds
            // nginx.conf, which is taken as the repository root.
            var repository = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(repository.FullName, "nginx.conf")))
                repository = repository.Parent;
            Copy(Path.Combine(repository.FullName, "src"), Path.Combine(root, "src"));
            Directory.CreateDirectory(Path.Combine(root, "run"));
            // Both address replacements are needed: nginx must listen on Port and forward to
            // FastCgiPort, the same port the FastCGI server is told to use below.
            var config = File.ReadAllText(Path.Combine(repository.FullName, "nginx.conf"))
                .Replace("127.0.0.1:8080", "127.0.0.1:" + Port).Replace("127.0.0.1:9000", "127.0.0.1:" + FastCgiPort);
            File.WriteAllText(Path.Combine(root, "nginx.conf"), config);

            fastCgi = Process.Start(new ProcessStartInfo("fastcgi-mono-server4",
                "/applications=/:" + Path.Combine(root, "src") + " /socket=tcp:127.0.0.1:" + FastCgiPort) { UseShellExecute = false });
            nginx = Process.Start(new ProcessStartInfo("nginx", "-p " + root + " -c nginx.conf") { UseShellExecute = false });
            WaitUntilServed();
        }

        public string SettingsFile
        {
            get { return Path.Combine(root, "src", "App_Data", "SystemSettings.xml"); }
        }

        /// <summary>Writes the settings file with the given name/value pairs and nothing else.</summary>
        public void StoreSettings(params string[] namesAndValues)
        {
            // Pairs arguments as name, value. Integer division drops a trailing name that has no
            // value, and no arguments give an empty settings element. Only values are
            // HTML-encoded, so "x<y" is written as x&lt;y.
            var settings = Enumerable.Range(0, namesAndValues.Length / 2)
                .Select(i => "<setting name=\"" + namesAndValues[2 * i] + "\">" + WebUtility.HtmlEncode(namesAndValues[2 * i + 1]) + "</setting>");
            File.WriteAllText(SettingsFile, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<settings>" + string.Concat(settings) + "</settings>\n");
        }

        private static void WaitUntilServed()
        {
            using (var client = new HttpClient())
            {
                // Tries up to 120 times, one second apart, which is about two minutes. Refused
                // connections arrive wrapped in AggregateException because of .Result, and any
                // status other than 200 is also retried.
                for (var attempt = 0; attempt < 120; attempt++)
                {
                    try
                    {
                        if (client.GetAsync("http://127.0.0.1:" + Port + "/default.aspx").Result.StatusCode == HttpStatusCode.OK)
                            return;
                    }
                    catch (AggregateException) { }
                    Thread.Sleep(1000);
                }
            }
            throw new InvalidOperationException("the site did not start");
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (var folder in Directory.GetDirectories(from).Where(folder => Path.GetFileName(folder) != "obj"))
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        public void Dispose()
        {
            // Sends stop through a second nginx run with the same prefix and config, so that it
            // reaches the running instance.
            Process.Start(new ProcessStartInfo("nginx", "-p " + root + " -c nginx.conf -s stop") { UseShellExecute = false }).WaitForExit();
            nginx.WaitForExit(10000);
            fastCgi.Kill();
            fastCgi.WaitForExit();
            // Deletes the copied site together with any settings file written during the tests.
            Directory.Delete(root, true);
        }
    }

    /// <summary>
    /// xUnit creates one SiteFixture for all classes in the "site" collection and disposes it after
    /// them. Tests in one collection do not run in parallel, so only one test at a time writes the
    /// settings file.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
