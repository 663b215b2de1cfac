using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace Tools.Cmn
{
    /// <summary>
    /// Downloads the program's files, {AppName}.zip, from the update server and unpacks them.
    /// </summary>
    public class LoaderAppDownloader
    {
        private readonly string _serverUrl;
        private readonly List<string> _sslPublicKeyList;
        private readonly ICredentials _credentials;

        public LoaderAppDownloader(string serverUrl, List<string> sslPublicKeyList, ICredentials credentials)
        {
            _serverUrl = serverUrl;
            _sslPublicKeyList = sslPublicKeyList;
            _credentials = credentials;
        }

        /// <summary>
        /// The files land in a folder named after the product under localPath, or under the user's
        /// local application data when the launcher runs from a shared path. Any failure gives no
        /// folder and fatalError.
        /// </summary>
        public void DownloadFiles(string localPath, bool isRunningFromSharedPath, out string newAppBinPath,
            out bool fatalError)
        {
            newAppBinPath = null;
            fatalError = true;
            try
            {
                var appBinPath = isRunningFromSharedPath
                    ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                        AppThinCmn.CorpName, AppThinCmn.ProductName)
                    : Path.Combine(localPath, AppThinCmn.ProductName);

                var request = (HttpWebRequest) WebRequest.Create(_serverUrl.TrimEnd('/') + "/" + AppThinCmn.AppName + ".zip");
                request.Credentials = _credentials;
                if (_sslPublicKeyList.Count > 0)
                    request.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
                        certificate != null && _sslPublicKeyList.Contains(certificate.GetPublicKeyString());

                using (var response = request.GetResponse())
                using (var zipArchive = new ZipArchive(response.GetResponseStream(), ZipArchiveMode.Read))
                    foreach (var entry in zipArchive.Entries)
                    {
                        var filePath = Path.Combine(appBinPath, entry.FullName);
                        Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                        if (entry.Name.Length > 0)
                            entry.ExtractToFile(filePath, true);
                    }

                newAppBinPath = appBinPath;
                fatalError = false;
            }
            catch (Exception)
            {
            }
        }
    }
}
