/*
 * Checks appSetting conversion against the test host's config file and the fallback from a missing
 * ServerUrl to the default server list. A small manager subclass supplies that list; because each
 * LoaderAppManager constructor replaces LoaderAppManager.Instance, the newest subclass decides
 * what ServerUrl returns.
 */
using System.Collections.Generic;
using Tools.Cmn;
using Xunit;

namespace ALTALIA.Tests
{
    public class ConfigTests
    {
        private class ServerListManager : LoaderAppManager
        {
            private readonly List<string> _servers;

            public ServerListManager(params string[] servers)
            {
                _servers = new List<string>(servers);
            }

            protected override List<string> DefaultServerList => _servers;

            protected override List<string> SSLPublicKeyList => new List<string>();
        }

        [Fact]
        public void AppSettingIsConvertedAndAMissingKeyGivesTheDefault()
        {
            // This passes only while the test config defines isProfileMode with a value
            // Convert.ChangeType turns into true.
            Assert.True(AppConfigHelper.HasAppSetting("isProfileMode"));
            Assert.True(AppConfigHelper.GetAppSetting("isProfileMode", false));
            Assert.False(AppConfigHelper.HasAppSetting("missing"));
            Assert.Equal(5, AppConfigHelper.GetAppSetting("missing", 5));
        }

        [Fact]
        public void ServerUrlWithoutSettingIsTheFirstDefaultServerOrEmpty()
        {
            new ServerListManager("fan1.insurer.example", "fan2.insurer.example");
            Assert.Equal("https://fan1.insurer.example", LoaderAppConfigManager.Instance.ServerUrl);

            // An empty list replaces the previous instance, so FirstOrDefault gives null and
            // ServerUrl falls back to the empty string.
            new ServerListManager();
            Assert.Equal("", LoaderAppConfigManager.Instance.ServerUrl);
        }
    }
}
