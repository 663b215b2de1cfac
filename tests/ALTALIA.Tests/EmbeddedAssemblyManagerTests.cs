/*
 * Tests the assembly resolver against a fresh temp bin folder. The manager is built through its
 * non-public constructor, given the folder as BinPath and asked to resolve full display names, as
 * the runtime does when it raises AssemblyResolve. Files placed there come from empty dynamic
 * assemblies saved under the requested simple name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Bime;
using Xunit;

namespace ALTALIA.Tests
{
    public class EmbeddedAssemblyManagerTests : IDisposable
    {
        private readonly string _binPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly EmbeddedAssemblyManager _manager;

        public EmbeddedAssemblyManagerTests()
        {
            Directory.CreateDirectory(_binPath);
            // Passing true lets Activator reach a constructor that is not public.
            _manager = (EmbeddedAssemblyManager) Activator.CreateInstance(typeof(EmbeddedAssemblyManager), true);
            _manager.BinPath = _binPath;
        }

        public void Dispose()
        {
            Directory.Delete(_binPath, true);
        }

        private string SaveAssembly(string name)
        {
            // AssemblyBuilderAccess.Save writes an assembly with no types to _binPath as name.dll,
            // so it can be found by file name alone.
            var builder = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(name),
                AssemblyBuilderAccess.Save, _binPath);
            builder.DefineDynamicModule(name, name + ".dll");
            builder.Save(name + ".dll");
            return Path.Combine(_binPath, name + ".dll");
        }

        private Assembly Resolve(string name)
        {
            return _manager.AssemblyResolve(null, new ResolveEventArgs(name + ", Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"));
        }

        [Fact]
        public void BundledNameIsLoadedFromTheBinFolder()
        {
            var path = SaveAssembly("GalaSoft.MvvmLight");

            Assert.Equal(path, Resolve("GalaSoft.MvvmLight").Location);
        }

        [Fact]
        public void ToolsThinCmnComesFromTheEmbeddedResourceOnceThenFromTheGeneralResolver()
        {
            var embedded = Resolve("Tools.ThinCmn");

            Assert.Equal("Tools.ThinCmn", embedded.GetName().Name);
            // An empty Location means the assembly was loaded from bytes rather than from a file
            // on disk.
            Assert.Equal("", embedded.Location);
            // The bin folder has no copy, so the general resolver finds nothing the second time.
            Assert.Null(Resolve("Tools.ThinCmn"));
        }

        [Fact]
        public void OtherNamesAreFoundInTheBinFolderOrGiveNull()
        {
            var path = SaveAssembly("Other.Library");

            Assert.Equal(path, Resolve("Other.Library").Location);
            // A name with no file in the folder is expected to give null rather than an exception.
            Assert.Null(Resolve("Missing.Library"));
        }
    }
}
