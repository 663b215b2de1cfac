/*
 * A marker interface with no members, returned by IWpfApplication.GetAppWpf.
 */
namespace Tools.Cmn.AppSuite
{
    public interface IAppWpf
    {
    }
}
