// Stand-in for the licence registration of Actipro's commercial control suite, which cannot be had
// here. Like a licence server's stand-in, it refuses every registration.
using System;

namespace ActiproSoftware.Products
{
    public static class ActiproLicenseManager
    {
        public static void RegisterLicense(string licensee, string licenseKey)
        {
            throw new InvalidOperationException("The Actipro licence for " + licensee + " cannot be registered: this is a stand-in.");
        }
    }
}
