namespace Tools.Cmn
{
    /// <summary>
    /// The names the launcher runs under; the first call of EnsureInit sets them.
    /// </summary>
    public static class AppThinCmn
    {
        private static bool _isInitialized;

        public static string CorpName { get; private set; }

        public static string ProductName { get; private set; }

        public static string AppName { get; private set; }

        public static void EnsureInit(string corpName, string productName, string appName)
        {
            if (_isInitialized)
                return;

            _isInitialized = true;
            CorpName = corpName;
            ProductName = productName;
            AppName = appName;
        }
    }
}
