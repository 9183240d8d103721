using System;
using System.IO;
using PowerShellProTools.Host;
using Xunit;

namespace Desktop.Tests
{
    public class LicenseManagerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty licence
        /// folder.
        /// </summary>
        private readonly string _folder = LicenseFolder.Empty();

        /// <summary>A well-formed licence document whose signature does not verify.</summary>
        private static string UnsignedLicense()
        {
            var terms = new LicenseTerms { UserName = "someone", ProductName = "PowerShellProTools_New", StartDate = DateTime.UtcNow, EndDate = DateTime.UtcNow.AddYears(1) };
            // The fixed seed gives the same 40 bytes on every run. They are not a valid signature
            // over the terms.
            var signature = new byte[40];
            new Random(1).NextBytes(signature);
            return new License { LicenseTerms = terms.GetLicenseString(), Signature = Convert.ToBase64String(signature) }.ToString();
        }

        [Fact]
        public void InstallLicenseRefusesWhatIsNotASignedLicenseAndStoresNothing()
        {
            var manager = new LicenseManager();

            // An empty string fails with ArgumentNullException, unlike other bad input.
            Assert.Throws<ArgumentNullException>(() => manager.InstallLicense(""));
            // Assert.Throws needs exactly Exception here; a subclass would fail the test.
            Assert.Equal("Invalid license specified.", Assert.Throws<Exception>(() => manager.InstallLicense("not a licence")).Message);
            Assert.Equal("Invalid license specified.", Assert.Throws<Exception>(() => manager.InstallLicense(UnsignedLicense())).Message);

            // A refused licence leaves no file behind.
            Assert.Empty(Directory.GetFiles(_folder));
            Assert.False(LicenseManager.Licensed);
        }

        [Fact]
        public void StatusIsUnlicensedWithoutAVerifiedLicense()
        {
            var manager = new LicenseManager();
            Assert.Equal(LicenseStatus.Unlicensed, manager.GetInstalledLicenseStatus());
            Assert.True(manager.IsUnlicensed());
            // Initialize with no licence files must not set Licensed.
            LicenseManager.Initialize();
            Assert.False(LicenseManager.Licensed);

            // A stored licence that fails verification gives no terms and counts as unlicensed.
            File.WriteAllText(Path.Combine(_folder, "license.lic"), UnsignedLicense());
            manager = new LicenseManager();
            Assert.Null(manager.GetLicenseTerms());
            Assert.Equal(LicenseStatus.Unlicensed, manager.GetInstalledLicenseStatus());

            // A broken activation file changes nothing either.
            File.WriteAllText(Path.Combine(_folder, "activation2.lic"), "not a licence");
            Assert.True(new LicenseManager().IsUnlicensed());
        }

        [Fact]
        public void RemoveLicenseDeletesTheStoredFiles()
        {
            File.WriteAllText(Path.Combine(_folder, "license.lic"), UnsignedLicense());
            File.WriteAllText(Path.Combine(_folder, "activation2.lic"), UnsignedLicense());

            // Removal deletes both files even though neither licence verifies.
            new LicenseManager().RemoveLicense();

            Assert.Empty(Directory.GetFiles(_folder));
            Assert.False(LicenseManager.Licensed);
            Assert.Null(new LicenseManager().GetLicenseTerms());
        }
    }
}
