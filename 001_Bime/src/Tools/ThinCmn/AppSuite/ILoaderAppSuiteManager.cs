/*
 * Holds the main application and starts it; Start casts MainWpfAppSuite to a WPF Application, so
 * any value set must derive from one.
 */
namespace Tools.Cmn.AppSuite
{
    public interface ILoaderAppSuiteManager
    {
        IWpfApplication MainWpfAppSuite { get; set; }

        void Start();
    }
}
