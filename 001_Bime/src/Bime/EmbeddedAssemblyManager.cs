/*
 * Resolves assemblies the runtime cannot find. Names on a fixed list are served first: the code
 * loads any related names and then the assembly itself, taking a dll from the bin folder or else a
 * resource embedded in this executable, and then drops the name from the list. All other requests
 * go to AssemblyTools.ResolveAssembly over the same bin folder, which is BinPath if it is set,
 * otherwise the app base folder or that folder's parent.
 */
using Common.Cmn;
using Tools.Cmn;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Bime
{
    public class EmbeddedAssemblyManager
    {
        /// <summary>
        /// DllName is matched as a substring of the requested full assembly name. RelatedDllNames,
        /// when set, are loaded first by putting each one in place of DllName within that full
        /// name.
        /// </summary>
        private class EmbeddedDll
        {
            public string DllName;
            public string[] RelatedDllNames;

            public EmbeddedDll(string dllName, string[] relatedDllNames = null)
            {
                DllName = dllName;
                RelatedDllNames = relatedDllNames;
            }
        }

        #region Instance

        private static readonly object _locker = new object();
        private static EmbeddedAssemblyManager _instance;

        private List<EmbeddedDll> _loadingDllNames;
        internal string BinPath = null;

        /// <summary>
        /// Double-checked locking: the outer test avoids the lock once the instance exists, and the
        /// inner test stops two threads from both creating one.
        /// </summary>
        public static EmbeddedAssemblyManager Instance
        {
            get
            {
                if (_instance == null)
                    lock (_locker)
                    {
                        if (_instance == null)
                            _instance = new EmbeddedAssemblyManager();
                    }

                return _instance;
            }
        }


        private EmbeddedAssemblyManager()
        {
            // The trailing comma lets "Newtonsoft.Json," match "Newtonsoft.Json, Version=…" but
            // not "Newtonsoft.Json.Bson, …", and stops "GalaSoft.MvvmLight," from matching the
            // Extras assembly.
            _loadingDllNames = new List<EmbeddedDll>(new[]{
                CreateEmbeddedDll("Tools.ThinCmn,"),
                CreateEmbeddedDll("Ionic.Zip.Reduced,"),
                CreateEmbeddedDll("Newtonsoft.Json,"),
                CreateEmbeddedDll("GalaSoft.MvvmLight,"),
                CreateEmbeddedDll("GalaSoft.MvvmLight.Extras,"),
                CreateEmbeddedDll("Microsoft.Expression.Interactions,"),
                CreateEmbeddedDll("System.Windows.Interactivity,")
            });
        }

        #endregion

        private DirectoryInfo _binDirectoryInfo;

        public DirectoryInfo BinDirectoryInfo
        {
            get
            {
                // The folder is computed once and cached, so a BinPath set after the first read
                // has no effect.
                if (_binDirectoryInfo == null)
                    if (string.IsNullOrWhiteSpace(BinPath))
                    {
                        var binDirectoryInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                        // If the base folder is named after the product, for example …\Bime, its
                        // parent is used instead.
                        if (binDirectoryInfo.Name.Equals(CurrentALTALIAProduct.Value.ToString(),
                            StringComparison.OrdinalIgnoreCase))
                            _binDirectoryInfo = binDirectoryInfo.Parent;
                        else
                            _binDirectoryInfo = binDirectoryInfo;
                    }
                    else
                    {
                        _binDirectoryInfo = new DirectoryInfo(BinPath);
                    }

                return _binDirectoryInfo;
            }
        }


        /// <summary>
        /// Listed names are tried first. A name not on the list, or a listed one whose load
        /// returned null, goes to the general resolver.
        /// </summary>
        public Assembly AssemblyResolve(object sender, ResolveEventArgs args)
        {
            var result = LoadEmbeddedDllList(args);

            if (result == null)
            {
                result = GetAssembly(sender, args);
            }

            return result;
        }

        private Assembly GetAssembly(object sender, ResolveEventArgs args)
        {
            return AssemblyTools.ResolveAssembly(new[]
            {
                BinDirectoryInfo.FullName
            }, sender, args, false, false);
        }

        private EmbeddedDll CreateEmbeddedDll(string dllName, string[] relatedDllNames = null)
        {
            return new EmbeddedDll(dllName, relatedDllNames);
        }


        private Assembly LoadEmbeddedDllList(ResolveEventArgs args)
        {
            try
            {
                var embeddedDll = _loadingDllNames.FirstOrDefault(x => args.Name.Contains(x.DllName));
                if (embeddedDll == null)
                    return null;

                if (embeddedDll.RelatedDllNames != null)
                    foreach (var relatedDllName in embeddedDll.RelatedDllNames)
                    {
                        var assemblyQualifiedName =
                            new AssemblyName(args.Name.Replace(embeddedDll.DllName, relatedDllName));
                        LoadAssembly(assemblyQualifiedName);
                    }

                var loadAssemblyName = new AssemblyName(args.Name);
                return LoadAssembly(loadAssemblyName);
            }
            finally
            {
                // This runs even when loading fails, so each listed name is handled at most once;
                // later requests for it fall through to GetAssembly.
                _loadingDllNames.RemoveAll(x => args.Name.Contains(x.DllName));
            }
        }


        /// <summary>
        /// A file named after the simple name plus .dll in the top level of the bin folder wins. If
        /// there is none, or LoadFrom throws, the copy embedded in this executable is tried.
        /// </summary>
        private Assembly LoadAssembly(AssemblyName assemblyName)
        {
            try
            {
                var dllName = assemblyName.Name + ".dll";

                var dllInBinDirectory =
                    BinDirectoryInfo.GetFiles(dllName, SearchOption.TopDirectoryOnly)
                        .FirstOrDefault();

                if (dllInBinDirectory != null)
                    return Assembly.LoadFrom(dllInBinDirectory.FullName);
            }
            catch (Exception)
            {
            }

            return FindEmbeddedAssembly(assemblyName);
        }


        private Assembly FindEmbeddedAssembly(AssemblyName assemblyName)
        {
            var embeddedAssemblyListHolderAssembly = Assembly.GetExecutingAssembly();
            var dllName = assemblyName.Name + ".dll";

            // Resources are matched by suffix, so any resource name ending in the file name
            // counts, and the first such name is used.
            if (!embeddedAssemblyListHolderAssembly.GetManifestResourceNames().Any(s => s.EndsWith(dllName)))
                return null;

            var embeddedAssemblyFileName =
                embeddedAssemblyListHolderAssembly.GetManifestResourceNames().First(s => s.EndsWith(dllName));

            using (var stream = embeddedAssemblyListHolderAssembly.GetManifestResourceStream(embeddedAssemblyFileName))
            {
                if (stream == null)
                    return null;

                // The whole stream is read into one array and loaded from memory, so the resulting
                // assembly has no file location.
                var block = new byte[stream.Length];
                stream.Read(block, 0, block.Length);
                return Assembly.Load(block);
            }
        }
    }
}
