using System.Windows;

namespace Tools.Cmn
{
    /// <summary>
    /// The launcher's start page: once loaded it shows the corp title, starts the program and
    /// closes itself.
    /// </summary>
    public abstract class LoaderAppStartFormBase : Window
    {
        protected LoaderAppStartFormBase(string localPath, bool isRunningFromSharedPath)
        {
            LocalPath = localPath;
            IsRunningFromSharedPath = isRunningFromSharedPath;
            Loaded += (sender, e) =>
            {
                SetCorpTitleCallback(AppThinCmn.CorpName);
                InvokeAppWPFStart();
                Close();
            };
        }

        public string LocalPath { get; }

        public bool IsRunningFromSharedPath { get; }

        public abstract void SetCorpTitleCallback(string corpTitle);

        protected abstract void InvokeAppWPFStart();

        /// <summary>
        /// Downloads the program's files from the update server with the login's credentials.
        /// </summary>
        protected void DownloadFiles(out string newAppBinPath, out bool fatalError)
        {
            new LoaderAppDownloader(LoaderAppConfigManager.Instance.ServerUrl,
                    LoaderAppManager.Instance.SSLPublicKeyList, ThinLoginWindow.Credentials)
                .DownloadFiles(LocalPath, IsRunningFromSharedPath, out newAppBinPath, out fatalError);
        }
    }
}
