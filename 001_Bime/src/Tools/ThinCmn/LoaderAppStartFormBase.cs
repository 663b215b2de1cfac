using System.Windows;

namespace Tools.Cmn
{
    /// <summary>
    /// The launcher's start page: once loaded it shows the corp title, starts the program and
    /// closes itself.
    /// </summary>
    public abstract class LoaderAppStartFormBase : Window
    {
        private readonly string _localPath;
        private readonly bool _isRunningFromSharedPath;

        protected LoaderAppStartFormBase(string localPath, bool isRunningFromSharedPath)
        {
            _localPath = localPath;
            _isRunningFromSharedPath = isRunningFromSharedPath;
            Loaded += (sender, e) =>
            {
                SetCorpTitleCallback(AppThinCmn.CorpName);
                InvokeAppWPFStart();
                Close();
            };
        }

        public abstract void SetCorpTitleCallback(string corpTitle);

        protected abstract void InvokeAppWPFStart();

        /// <summary>
        /// Downloads the program's files from the update server with the login's credentials.
        /// </summary>
        protected void DownloadFiles(out string newAppBinPath, out bool fatalError)
        {
            new LoaderAppDownloader(LoaderAppConfigManager.Instance.ServerUrl,
                    LoaderAppManager.Instance.SSLPublicKeyList, ThinLoginWindow.Credentials)
                .DownloadFiles(_localPath, _isRunningFromSharedPath, out newAppBinPath, out fatalError);
        }
    }
}
