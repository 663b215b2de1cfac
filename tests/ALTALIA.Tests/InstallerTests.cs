/*
 * Runs the installer's commit step inside a temp working folder, with no display set. It expects
 * the step to create the ALTALIABime folder there and then fail, with that failure arriving
 * wrapped by reflection.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Xunit;
using ZenleVia;

namespace ALTALIA.Tests
{
    public class InstallerTests
    {
        [Fact]
        public void CommitCreatesTheFolderAndRethrowsTheAccessControlFailure()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var currentDirectory = Environment.CurrentDirectory;
            // With no display the error box can't wait for a click.
            Environment.SetEnvironmentVariable("DISPLAY", null);
            try
            {
                // The folder is created relative to the current directory, so the test switches to
                // the temp folder and restores the old one in finally.
                Environment.CurrentDirectory = folder;
                // Mono's installutil calls the step by reflection, as here.
                var onCommitted = typeof(ALTALIABimeClientInstaller).GetMethod("OnCommitted",
                    BindingFlags.Instance | BindingFlags.NonPublic);
                // MethodInfo.Invoke wraps whatever the method throws in TargetInvocationException;
                // the real failure is its InnerException, checked below.
                var exception = Assert.Throws<TargetInvocationException>(() =>
                    onCommitted.Invoke(new ALTALIABimeClientInstaller(), new object[] {new Hashtable()}));

                Assert.True(Directory.Exists(Path.Combine(folder, "ALTALIABime")));
                Assert.NotNull(exception.InnerException);
            }
            finally
            {
                Environment.CurrentDirectory = currentDirectory;
                Directory.Delete(folder, true);
            }
        }
    }
}
