using System.Linq;

namespace Tools.Cmn
{
    public class LoaderAppConfigManager
    {
        public static LoaderAppConfigManager Instance { get; } = new LoaderAppConfigManager();

        /// <summary>
        /// The update server: the ServerUrl appSetting, else the first default server, else empty.
        /// </summary>
        public string ServerUrl
        {
            get
            {
                if (AppConfigHelper.HasAppSetting("ServerUrl"))
                    return AppConfigHelper.GetAppSetting("ServerUrl", "");

                var defaultServer = LoaderAppManager.Instance?.DefaultServerList.FirstOrDefault();
                return defaultServer == null ? "" : "https://" + defaultServer;
            }
        }
    }
}
