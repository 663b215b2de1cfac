/*
 * Entry point of the launcher. Main attaches an assembly resolver, then DoMain builds a BimeApp
 * around a BimeLoaderAppManager and starts it. Any exception that escapes startup is shown in a
 * right-to-left error box with its stack trace.
 */
using System.Diagnostics;
using Common.Cmn;
using Tools.Cmn;
using Tools.Cmn.AppSuite;
using System;
using System.Windows;

namespace Bime
{
    public class App : System.Windows.Application
    {
        public static void DoMain()
        {
            if (AppConfigHelper.HasAppSetting("isProfileMode") && AppConfigHelper.GetAppSetting("isProfileMode", false))
                SystemMessageBoxTools.ShowInfo("App:Start");

            var bimeApp = new BimeApp(new BimeLoaderAppManager());
            bimeApp.Start();
        }

        [STAThread]
        public static void Main()
        {
            try
            {
                // The resolver is attached before DoMain, so any assembly the runtime cannot find
                // during startup is looked up by EmbeddedAssemblyManager.
                AppDomain.CurrentDomain.AssemblyResolve += EmbeddedAssemblyManager.Instance.AssemblyResolve;
                DoMain();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace, "خطا", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            }
        }
    }
}
