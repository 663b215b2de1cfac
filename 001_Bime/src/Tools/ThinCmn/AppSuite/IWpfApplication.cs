/*
 * Loads the main program from a bin folder and gives its IAppWpf.
 */
namespace Tools.Cmn.AppSuite
{
    public interface IWpfApplication
    {
        void LoadMainApp(string binPath);

        IAppWpf GetAppWpf(string binPath);
    }
}
