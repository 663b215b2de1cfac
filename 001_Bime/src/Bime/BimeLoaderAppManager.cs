/*
 * Loader manager for this product. It supplies the start form, the default update servers and an
 * empty SSL public key list, and exposes itself as a typed singleton.
 */
using System.Collections.Generic;
using Common.Cmn;
using Tools.Cmn;
using Tools.Cmn.AppSuite;

namespace Bime
{
    public class BimeLoaderAppManager : LoaderAppSuiteManager
    {
        public new static BimeLoaderAppManager Instance => (BimeLoaderAppManager) LoaderAppManager.Instance;

        /// <summary>
        /// The static constructor creates one instance and keeps no reference to it. The Instance
        /// cast only succeeds if LoaderAppManager.Instance holds a BimeLoaderAppManager.
        /// </summary>
        static BimeLoaderAppManager()
        {
            new BimeLoaderAppManager();
        }

        protected override LoaderAppStartFormBase GetApplicationStartPage(string appBinPath,
            bool isRunningFromSharedPath)
        {
            return new BimeApplicationStartForm(appBinPath, isRunningFromSharedPath);
        }

        protected override List<string> DefaultServerList
        {
            get
            {
                var serverList = new List<string>();
                // Servers are listed only for the Day corp; any other value gives an empty list.
                if (CurrentIncuranceCorp.Value == InsuranceCorp.Day)
                {
                    serverList.Add("fan1.insurer.example");
                    serverList.Add("fan2.insurer.example");
                }

                return serverList;
            }
        }

        protected override List<string> SSLPublicKeyList
        {
            get
            {
                var publicKeys = new List<string>();

                return publicKeys;
            }
        }
    }
}
