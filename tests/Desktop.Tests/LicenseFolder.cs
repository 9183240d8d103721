using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Desktop.Tests
{
    /// <summary>
    /// Points the per-user folders at a temporary folder, so that no real licence is read or written.
    /// </summary>
    public static class LicenseFolder
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "desktop-tests-" + Guid.NewGuid().ToString("N"));

        static LicenseFolder()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("HOME", Root);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Root, "data"));
        }

        /// <summary>The folder LicenseStorage keeps license.lic and activation2.lic in, emptied.</summary>
        public static string Empty()
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PowerShell Pro Tools");
            Assert.StartsWith(Root, folder);
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
