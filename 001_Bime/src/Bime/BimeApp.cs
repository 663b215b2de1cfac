/*
 * WPF application object driven by the loader manager. The constructor registers itself as the
 * manager's main suite, Start initialises shared state and starts the manager, and LoadMainApp is
 * called later with the chosen bin folder.
 */
using System.IO;
using System.Reflection;
using Common.Cmn;
using Tools.Cmn;
using Tools.Cmn.AppSuite;

namespace Bime
{
    public class BimeApp : System.Windows.Application, IWpfApplication
    {
        public BimeApp(ILoaderAppSuiteManager appWpfSuiteLoaderAppManager)
        {
            AppWpfSuiteLoaderAppManager = appWpfSuiteLoaderAppManager;
            AppWpfSuiteLoaderAppManager.MainWpfAppSuite = this;
        }

        public ILoaderAppSuiteManager AppWpfSuiteLoaderAppManager { get; }

        public void Start()
        {
            AppThinCmn.EnsureInit(CurrentIncuranceCorp.Value.ToString(), CurrentALTALIAProduct.Value.ToString(),
                CurrentALTALIAProduct.Value.ToString());
            AppWpfSuiteLoaderAppManager.Start();
        }

        public void LoadMainApp(string binPath)
        {
            var commonWpfAssembly = Assembly.LoadFrom(Path.Combine(binPath, "Common.WPF.exe"));
            // Passing true makes GetType throw if AppWPF is absent; Start is invoked as a static,
            // parameterless method, which is why both arguments are null.
            commonWpfAssembly.GetType("Common.WPF.AppWPF", true).GetMethod("Start").Invoke(null, null);
        }

        public IAppWpf GetAppWpf(string binPath)
        {
            throw new System.NotImplementedException();
        }
    }
}
