using System;
using System.Windows;

namespace Tools.Cmn.AppSuite
{
    public abstract class LoaderAppSuiteManager : LoaderAppManager, ILoaderAppSuiteManager
    {
        public IWpfApplication MainWpfAppSuite { get; set; }

        protected abstract LoaderAppStartFormBase GetApplicationStartPage(string appBinPath,
            bool isRunningFromSharedPath);

        /// <summary>
        /// Runs the main application with the start page as its main window; the launcher's folder
        /// counts as shared when it is a UNC path.
        /// </summary>
        public void Start()
        {
            var appBinPath = AppDomain.CurrentDomain.BaseDirectory;
            var startPage = GetApplicationStartPage(appBinPath, new Uri(appBinPath).IsUnc);
            ((Application) MainWpfAppSuite).Run(startPage);
        }
    }
}
