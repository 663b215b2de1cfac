using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Tools.Cmn
{
    public static class AssemblyTools
    {
        /// <summary>
        /// Looks in the folders for the requested assembly's file (its simple name with .dll or
        /// .exe) and loads the first one found. When it isn't found the result is null, or an
        /// exception when throwWhenNotFound is set.
        /// </summary>
        public static Assembly ResolveAssembly(string[] folders, object sender, ResolveEventArgs args,
            bool searchSubFolders, bool throwWhenNotFound)
        {
            var name = new AssemblyName(args.Name).Name;
            var searchOption = searchSubFolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;

            var file = folders.Where(Directory.Exists)
                .SelectMany(folder => new[] {".dll", ".exe"}
                    .SelectMany(extension => Directory.GetFiles(folder, name + extension, searchOption)))
                .FirstOrDefault();

            if (file != null)
                return Assembly.LoadFrom(file);

            if (throwWhenNotFound)
                throw new FileNotFoundException("Assembly not found: " + args.Name);

            return null;
        }
    }
}
