/*
 * Each test gets a fresh temp folder and an HttpListener on a free loopback port that demands
 * Basic credentials. The listener serves a zip with one entry, lib/Common.WPF.exe.config, and the
 * tests run LoaderAppDownloader against it. Dispose closes the listener and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Tools.Cmn;
using Xunit;

namespace ALTALIA.Tests
{
    /// <summary>
    /// An update server on 127.0.0.1 that asks for Basic credentials and serves Bime.zip.
    /// </summary>
    public class DownloadTests : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _serverUrl;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public DownloadTests()
        {
            // The download builds its URL from AppName and its folder from CorpName and
            // ProductName, so these names make it ask for /Bime.zip.
            AppThinCmn.EnsureInit("Day", "Bime", "Bime");
            // Port 0 lets the system pick a free port; the TCP listener is stopped at once so that
            // HttpListener can bind that port.
            var portListener = new TcpListener(IPAddress.Loopback, 0);
            portListener.Start();
            _serverUrl = "http://127.0.0.1:" + ((IPEndPoint) portListener.LocalEndpoint).Port;
            portListener.Stop();

            _listener.Prefixes.Add(_serverUrl + "/");
            // With Basic only, the listener answers an unauthenticated request with a challenge,
            // so the client sends its NetworkCredential and context.User is filled in.
            _listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
            _listener.Start();
            // Serve runs on a pool thread, handling one request at a time until Dispose closes the
            // listener.
            Task.Run(() => Serve());
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                var context = _listener.GetContext();
                var identity = (HttpListenerBasicIdentity) context.User.Identity;
                // Any other path or password gives 404, which makes GetResponse throw and
                // DownloadFiles report a fatal error; for example "/missing" added to the server
                // URL asks for /missing/Bime.zip.
                if (context.Request.Url.AbsolutePath != "/Bime.zip" || identity.Password != "secret")
                    context.Response.StatusCode = 404;
                else
                    using (var zipArchive = new ZipArchive(context.Response.OutputStream, ZipArchiveMode.Create))
                    using (var writer = new StreamWriter(zipArchive.CreateEntry("lib/Common.WPF.exe.config").Open(), Encoding.UTF8))
                        writer.Write("downloaded");
                // The using blocks have already finished the archive, because disposing ZipArchive
                // writes the zip's central directory, so closing here sends a complete file.
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            _listener.Close();
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The folder is passed as localPath, and the key list is empty, so no certificate check is
        /// set up.
        /// </summary>
        private string Download(string serverUrl, bool isRunningFromSharedPath, out bool fatalError)
        {
            new LoaderAppDownloader(serverUrl, new List<string>(), new NetworkCredential("user", "secret"))
                .DownloadFiles(_folder, isRunningFromSharedPath, out var newAppBinPath, out fatalError);
            return newAppBinPath;
        }

        [Fact]
        public void FilesLandInTheProductFolderUnderTheLauncherFolder()
        {
            var newAppBinPath = Download(_serverUrl, false, out var fatalError);

            Assert.False(fatalError);
            // Not shared, so the files go to Path.Combine(localPath, ProductName), here the temp
            // folder plus Bime.
            Assert.Equal(Path.Combine(_folder, "Bime"), newAppBinPath);
            Assert.Equal("downloaded", File.ReadAllText(Path.Combine(newAppBinPath, "lib", "Common.WPF.exe.config")));
        }

        [Fact]
        public void FromASharedPathFilesLandInTheUsersLocalApplicationData()
        {
            // On Unix, .NET and Mono take LocalApplicationData from XDG_DATA_HOME, so pointing it
            // at the temp folder sends the shared-path download to folder/Day/Bime, which Dispose
            // removes.
            var dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _folder);
            try
            {
                var newAppBinPath = Download(_serverUrl, true, out _);

                Assert.Equal(Path.Combine(_folder, "Day", "Bime"), newAppBinPath);
                Assert.True(File.Exists(Path.Combine(newAppBinPath, "lib", "Common.WPF.exe.config")));
            }
            finally
            {
                // Restored so later code in the process sees the user's own data folder again.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            }
        }

        [Fact]
        public void MissingFileGivesFatalErrorAndNoFolder()
        {
            // The failure is swallowed inside DownloadFiles, so the test sees only the null folder
            // and fatalError set.
            Assert.Null(Download(_serverUrl + "/missing", false, out var fatalError));
            Assert.True(fatalError);
        }
    }
}
