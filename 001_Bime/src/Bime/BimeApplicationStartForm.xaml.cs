/*
 * Start form for the launcher. InvokeAppWPFStart shows a modal login, downloads the program files
 * if a server URL is configured, and then asks the running application to load the main app from
 * the resulting folder.
 */
using Tools.Cmn;
using Tools.Cmn.AppSuite;
using System;
using System.Windows;
using static System.AppDomain;

namespace Bime
{
    public partial class BimeApplicationStartForm : LoaderAppStartFormBase
    {
        private const string BreakInAfterLoadMethodConfirm = "Do you want to break in StartPage.AfterLoad method?";

        public BimeApplicationStartForm(string localPath, bool isRunningFromSharedPath) : base(localPath,
            isRunningFromSharedPath)
        {
            InitializeComponent();
        }

        public override void SetCorpTitleCallback(string corpTitle)
        {
        }

        protected override void  InvokeAppWPFStart()
        {
            var loginResult = new ThinLoginWindow
            {
                Owner = Application.Current.MainWindow
            }.ShowDialog();

            // ShowDialog returns a nullable bool, so both a cancelled login (false) and a window
            // closed without a result (null) stop here.
            if (loginResult != true)
                return;

            string newAppBinPath = null;
            var fatalError = false;

            if (!string.IsNullOrEmpty(LoaderAppConfigManager.Instance.ServerUrl))
                DownloadFiles(out newAppBinPath, out fatalError);
            // fatalError stays false when no server URL is set, so this branch can only follow a
            // failed download.
            if (fatalError)
            {
                SystemMessageBoxTools.ShowInfo("The program's files could not be downloaded from the update server.");
                return;
            }
            // With no server set, or a download that gives no path and no fatal error, the
            // launcher's own folder is used.
            newAppBinPath = newAppBinPath ?? CurrentDomain.BaseDirectory;
            (Application.Current as IWpfApplication)?.LoadMainApp(newAppBinPath);
        }
    }
}
