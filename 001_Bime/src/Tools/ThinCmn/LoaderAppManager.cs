using System.Collections.Generic;

namespace Tools.Cmn
{
    public abstract class LoaderAppManager
    {
        /// <summary>
        /// The newest manager: each constructor registers its instance here.
        /// </summary>
        public static LoaderAppManager Instance { get; private set; }

        protected LoaderAppManager()
        {
            Instance = this;
        }

        /// <summary>
        /// Update server hosts used when the config sets no ServerUrl.
        /// </summary>
        protected internal abstract List<string> DefaultServerList { get; }

        /// <summary>
        /// Public keys of the update server's certificates; an empty list accepts any valid one.
        /// </summary>
        protected internal abstract List<string> SSLPublicKeyList { get; }
    }
}
