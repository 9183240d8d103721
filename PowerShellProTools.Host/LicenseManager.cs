/*
 * Verifies, stores and reports the state of signed product licenses. A license is XML with a Terms
 * element holding base64 of serialized LicenseTerms and a Signature element; LicenseManager checks
 * the signature with an embedded DSA public key and deserializes the terms. LicenseStorage keeps
 * license.lic and activation2.lic in the roaming application data folder and reads the activation
 * file first. For terms with a subscription id, GetLicenseTerms asks a remote activation endpoint
 * for a fresh license and caches the reply as the activation file. The static Licensed flag is
 * shared state, rewritten by Initialize, IsUnlicensed, InstallLicense and RemoveLicense.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

namespace PowerShellProTools.Host
{
    #region Public

    public class LicenseManager
    {
        /// <summary>
        /// Owns every file read and write; LicenseManager itself touches no paths.
        /// </summary>
        private readonly LicenseStorage _storage;

        /// <summary>
        /// InstallLicense also accepts terms whose ProductName equals this value, besides the
        /// built-in product name.
        /// </summary>
        public static string AdditionalLicenseType = null;
        public static bool NoTrial = false;

        /// <summary>
        /// DSA public key in XML form, parsed by GetParameters; it only verifies signatures and
        /// cannot produce them.
        /// </summary>
        protected const string PublicKey = @"<DSAKeyValue><P>0vaiMi/h/mX0FIcnAj2f7rB7aGQ6FrTl+iCjyz78Vxh0FrNT3fi0RaUkioP/TAiM3Ch3BnIJ+k4/KjBpLhh69I/uW3fiIhbPARGjbU6t+w09/5Z6mT+7U++07syaHlJWPF4iyut6M7a2enOVQ3HSo+7Y2vE90wtiXvmI+a
											I+cvs=</P><Q>/t89Je0TBThmns9PicgCBHzYSyU=</Q><G>Ns2C/ajybBUQmIjTu2rIpm3ya0vfkA8awSaTUKdl0qpbc3bdiun6jIk90HlAf7y6PQ4eiXoyBcT8BDmR+K2l4/Iry5pa6TlTI3cp0NVljc1B7oNLNuFF2wrxqjhjnvXSFEntTk
											XWk4j08okn5d0J58a/vhJxuaHAVEOB7DAzW1A=</G><Y>roo56wkrTdrmn2VlBQ7kAwkB1Rn0T9ctKBImTahb+MJtrNR05sSCuzGfE46I/6Upr3ZpgCX6bnX2yPRXMB9dUp9dyHdKjJOSuUZm1PzH9SevX8SLW6uiFogeRdg02ClKzMWi1mqq4
											cOndEMvSYJf6S/vO7PVKYELdi7GUZvIzIY=</Y><Seed>ptUjMvVi4CxvuSMsbkn3ScEJ7FA=</Seed><PgenCounter>vA==</PgenCounter></DSAKeyValue>";

        public LicenseManager()
        {
            _storage = new LicenseStorage();
        }

        #region Helper Functions

        /// <summary>
        /// Reads the embedded build-date resource as a Windows file time (100-nanosecond ticks
        /// since 1601 UTC). Any failure, such as a missing resource or a non-numeric value, yields
        /// DateTime.MinValue, which is earlier than any EndDate, so build-date checks then pass.
        /// </summary>
        private static DateTime GetLinkerTime()
        {
            try
            {
                using (var stream = typeof(LicenseManager).Assembly.GetManifestResourceStream("Licensing.BuildDate.txt"))
                using (var streamReader = new StreamReader(stream))
                {
                    return DateTime.FromFileTimeUtc(Int64.Parse(streamReader.ReadToEnd().Trim()));
                }
            }
            catch
            {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// The signature covers the decoded bytes of the base64 terms: they are hashed with SHA1
        /// and the hash is checked with DSA. Returns null on a mismatch; malformed base64 throws
        /// FormatException instead.
        /// </summary>
        public static LicenseTerms GetValidTerms(License license)
        {
            var dsa = DSA.Create();
            dsa.ImportParameters(GetParameters());

            byte[] licenseData = Convert.FromBase64String(license.LicenseTerms);
            byte[] signature = Convert.FromBase64String(license.Signature);

            byte[] hash = SHA1.Create()
                .ComputeHash(licenseData);

            if (!dsa.VerifySignature(hash, signature))
            {
                return null;
            }

            return LicenseTerms.FromString(license.LicenseTerms);
        }

        /// <summary>
        /// Fills each parameter from the first matching element of PublicKey. No private value X is
        /// set, so the DSA object can only verify.
        /// </summary>
        private static DSAParameters GetParameters()
        {
            var xdoc = XDocument.Parse(PublicKey);

            return new DSAParameters
            {
                P = Convert.FromBase64String(xdoc.Root.Descendants("P").First().Value),
                Q = Convert.FromBase64String(xdoc.Root.Descendants("Q").First().Value),
                G = Convert.FromBase64String(xdoc.Root.Descendants("G").First().Value),
                Y = Convert.FromBase64String(xdoc.Root.Descendants("Y").First().Value),
                Seed = Convert.FromBase64String(xdoc.Root.Descendants("Seed").First().Value),
                Counter = 0xBC
            };
        }

        /// <summary>
        /// Deletes both the activation file and license.lic, because GetLicense would otherwise
        /// fall back from one to the other.
        /// </summary>
        public void RemoveLicense()
        {
            _storage.ResetActivationFile();
            _storage.ResetLicense();
            LicenseManager.Licensed = false;
        }

        #endregion

        public static void ShowLicenseDialog()
        {
            using (var dialog = new LicenseDialog())
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Validation runs in a fixed order (XML shape, signature, product name, existing trial,
        /// trial expiry, build date) and every failure throws before _storage.InstallLicense, so a
        /// rejected license is never written.
        /// </summary>
        public LicenseTerms InstallLicense(string licenseText)
        {
            if (string.IsNullOrEmpty(licenseText)) throw new ArgumentNullException("licenseText");

            LicenseTerms terms = null;
            string licenseTerms;
            string signature;

            try
            {
                var xdoc = XDocument.Parse(licenseText);
                licenseTerms = xdoc.Descendants("Terms").First().Value;
                signature = xdoc.Descendants("Signature").First().Value;
            }
            catch
            {
                throw new Exception("Invalid license specified.");
            }
            terms = GetValidTerms(new License { LicenseTerms = licenseTerms, Signature = signature });

            if (terms == null)
            {
                throw new Exception("Invalid license specified.");
            }

            if (terms.ProductName != "PowerShellProTools_New" && terms.ProductName != AdditionalLicenseType)
            {
                throw new Exception("Invalid product license specified.");
            }

            // Despite the name, this reads the license files through GetLicenseTerms and may
            // contact the activation server.
            var licenseTerms1 = this.GetLicenseTermsFromRegistry();
            if (licenseTerms1 != null)
            {
                if (licenseTerms1.IsTrial && terms.IsTrial)
                {
                    throw new Exception("Trial license already installed.");
                }
            }

            // Trial licenses expire by the local clock.
            if (terms.IsTrial)
            {
                if (DateTime.Now > terms.EndDate)
                {
                    throw new Exception("Trial license has expired.");
                }
            }

            // Any license is refused when this build is newer than its EndDate, so a license stays
            // usable with builds made up to its end date, whatever today's date is.
            var licensedLastValidBuildDate = GetLinkerTime();

            if (licensedLastValidBuildDate > terms.EndDate)
            {
                throw new Exception($"License is expired as of {terms.EndDate}. This build was built on {licensedLastValidBuildDate}. You can install a version that was built before your end date.");
            }

            var existingTerms = GetLicenseTermsFromRegistry();

            if (existingTerms != null)
            {
                if (existingTerms.IsTrial && terms.IsTrial)
                {
                    throw new Exception("You already have a trial license installed.");
                }
            }

            // Writes license.lic only; an existing activation file is left in place and GetLicense
            // still reads it first.
            _storage.InstallLicense(licenseText);

            // Status and the static Licensed flag are recomputed through GetLicenseTerms rather
            // than taken from the terms just checked.
            terms.Status = GetInstalledLicenseStatus().ToString();
            LicenseManager.Licensed = !IsUnlicensed();
            return terms;
        }

        public LicenseTerms GetLicenseTermsFromRegistry()
        {
            return GetLicenseTerms();
        }

        public string LicenseText { get; set; }

        /// <summary>
        /// Loads the license text once and caches it in LicenseText; later calls reuse it without
        /// touching storage. Returns null when no license is stored or its signature fails;
        /// malformed XML throws from ParseTerms.
        /// </summary>
        public LicenseTerms GetLicenseTerms()
        {
            if (string.IsNullOrEmpty(LicenseText))
            {
                this.LicenseText = _storage.GetLicense();

                if (string.IsNullOrEmpty(LicenseText))
                {
                    return null;
                }
            }

            var licenseTerms = ParseTerms(this.LicenseText);
            if (licenseTerms == null) return null;

            // An expired license with an activation file present drops that file and parses again;
            // the second pass cannot recurse further because the file no longer exists.
            if (licenseTerms.EndDate < DateTime.UtcNow)
            {
                if (_storage.ActivationFileExists())
                {
                    _storage.ResetActivationFile();
                    return this.GetLicenseTerms();
                }
            }

            // A subscription license is refreshed online. A reply of "expired" marks the terms
            // InvalidSubscription; any other reply is parsed as a new signed license and saved as
            // the activation file.
            if (!string.IsNullOrEmpty(licenseTerms.SubscriptionId))
            {
                var client = new WebClient();
                int retries = 0;

                // Up to three attempts; a network error or an unparsable reply counts as a failed
                // attempt, and after three failures the locally stored terms are returned
                // unchanged.
                while (retries < 3)
                {
                    try
                    {
                        var subscriptionActivation = client.DownloadString($"https://license-server.example/license/activate/{licenseTerms.SubscriptionId}");
                        if (subscriptionActivation == "expired")
                        {
                            // GetInstalledLicenseStatus compares Status against this same string
                            // to report InvalidSubscription.
                            licenseTerms.Status = LicenseStatus.InvalidSubscription.ToString();
                            break;
                        }
                        
                        licenseTerms = ParseTerms(subscriptionActivation);
                        _storage.SaveActivationFile(subscriptionActivation);
                        break;
                    }
                    catch (Exception ex)
                    {
                        retries++;
                        continue;
                    }
                }
            }

            return licenseTerms;
        }

        /// <summary>
        /// Shares its parsing with InstallLicense but leaves product and date checks to its
        /// callers; null means the signature did not match.
        /// </summary>
        private LicenseTerms ParseTerms(string licenseText)
        {
            string licenseTerms;
            string signature;

            try
            {
                var xdoc = XDocument.Parse(licenseText);
                licenseTerms = xdoc.Descendants("Terms").First().Value;
                signature = xdoc.Descendants("Signature").First().Value;
            }
            catch
            {
                throw new Exception("Invalid license specified.");
            }

            return GetValidTerms(new License { LicenseTerms = licenseTerms, Signature = signature });
        }

        /// <summary>
        /// Process-wide flag; every call to IsUnlicensed overwrites it, including calls made from
        /// InstallLicense.
        /// </summary>
        public static bool Licensed { get; private set; }

        public static void Initialize()
        {
            var licenseManager = new LicenseManager();
            Licensed = !licenseManager.IsUnlicensed();
        }

        /// <summary>
        /// Expired, Unlicensed and InvalidSubscription all count as unlicensed; every other status
        /// sets Licensed to true.
        /// </summary>
        public bool IsUnlicensed()
        {
            var status = GetInstalledLicenseStatus();

            bool isUnlicensed = status == LicenseStatus.Unlicensed || status == LicenseStatus.Expired || status == LicenseStatus.InvalidSubscription;
            Licensed = !isUnlicensed;

            return isUnlicensed;
        }

        /// <summary>
        /// Trial terms expire against the local clock, paid terms against the build date from
        /// GetLinkerTime. Any exception, such as malformed license XML, is reported as Unlicensed
        /// instead of propagating.
        /// </summary>
        public LicenseStatus GetInstalledLicenseStatus()
        {
            try
            {
                var licenseTerms = GetLicenseTermsFromRegistry();

                if (licenseTerms == null) return LicenseStatus.Unlicensed;

                if (licenseTerms.Status == LicenseStatus.InvalidSubscription.ToString())
                    return LicenseStatus.InvalidSubscription;

                if (licenseTerms.IsTrial)
                {
                    if (DateTime.Now > licenseTerms.EndDate)
                    {
                        return LicenseStatus.Expired;
                    }
                }
                else
                {
                    if (GetLinkerTime() > licenseTerms.EndDate)
                    {
                        return LicenseStatus.Expired;
                    }
                }

                return LicenseStatus.Licensed;
            }
            catch
            {
                return LicenseStatus.Unlicensed;
            }
        }
    }
    #endregion

    /// <summary>
    /// Serialized with XmlSerializer; base64 of that XML is the text that is signed and that
    /// FromString reads back.
    /// </summary>
    [Serializable]
    public class LicenseTerms
    {
        #region Properties

        public DateTime StartDate { get; set; }

        public string UserName { get; set; }

        public string ProductName { get; set; }

        public DateTime EndDate { get; set; }

        public int SeatNumber { get; set; }

        public bool IsTrial { get; set; }

        public string Status { get; set; }

        public string SubscriptionId { get; set; }
        #endregion

        #region Helper methods

        /// <summary>
        /// Returns base64 of the serialized XML from the stream's internal buffer.
        /// </summary>
        public string GetLicenseString()
        {
            using (var stream = new MemoryStream())
            {
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(LicenseTerms));
                serializer.Serialize(stream, this);

                return Convert.ToBase64String(stream.GetBuffer());
            }
        }

        public byte[] GetLicenseData()
        {
            using (var stream = new MemoryStream())
            {
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(LicenseTerms));
                serializer.Serialize(stream, this);

                return stream.GetBuffer();
            }
        }

        /// <summary>
        /// XmlSerializer throws on malformed XML; a root that is not LicenseTerms raises
        /// ApplicationException.
        /// </summary>
        internal static LicenseTerms FromString(string licenseTerms)
        {
            using (var stream = new MemoryStream(Convert.FromBase64String(licenseTerms)))
            {
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(LicenseTerms));

                object obj = serializer.Deserialize(stream);

                if (obj is LicenseTerms)
                {
                    return (LicenseTerms)obj;
                }

                throw new ApplicationException("Invalid Type!");
            }
        }
        #endregion
    }

    /// <summary>
    /// Pairs base64 terms with their base64 signature.
    /// </summary>
    public class License
    {
        public string LicenseTerms { get; set; }
        public string Signature { get; set; }

        public override string ToString()
        {
            // Base64 holds no XML-special characters, so plain concatenation gives the well-formed
            // layout that InstallLicense and ParseTerms read back.
            return @"<License><Terms>" + this.LicenseTerms + @"</Terms><Signature>" + Signature + @"</Signature></License>";
        }
    }

    public class LicenseStorage
    {
        #region Helper functions

        /// <summary>
        /// Cached subscription activations live here, next to license.lic.
        /// </summary>
        private string GetActivationFilePath()
        {
            var licenseFileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PowerShell Pro Tools");
            return Path.Combine(licenseFileFolder, "activation2.lic");
        }

        public bool ActivationFileExists()
        {
            return File.Exists(GetActivationFilePath());
        }

        public void ResetActivationFile()
        {
            if (ActivationFileExists())
            {
                File.Delete(GetActivationFilePath());
            }
        }

        public void ResetLicense()
        {
            var licenseFileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PowerShell Pro Tools");
            var licenseFilePath = Path.Combine(licenseFileFolder, "license.lic");

            if (File.Exists(licenseFilePath))
            {
                File.Delete(licenseFilePath);
            }
        }

        public void SaveActivationFile(string licenseText)
        {
            File.WriteAllText(GetActivationFilePath(), licenseText);
        }

        /// <summary>
        /// Looks in order at activation2.lic, then roaming license.lic, then upward from the
        /// assembly's folder. If Assembly.Location fails, the CodeBase URI is used with its file
        /// prefix stripped; null means nothing was found.
        /// </summary>
        public string GetLicense()
        {
            var licenseFileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PowerShell Pro Tools");
            if (File.Exists(GetActivationFilePath()))
            {
                return File.ReadAllText(GetActivationFilePath());
            }

            var licenseFilePath = Path.Combine(licenseFileFolder, "license.lic");
            if (File.Exists(licenseFilePath))
            {
                return File.ReadAllText(licenseFilePath);
            }

            try
            {
                var root = Path.GetDirectoryName(GetType().GetTypeInfo().Assembly.Location);
                return TryFindLicense(new DirectoryInfo(root));
            }
            catch
            {
                try
                {
                    var root = Path.GetDirectoryName(GetType().GetTypeInfo().Assembly.CodeBase.Replace("file:///", string.Empty)) ;
                    return TryFindLicense(new DirectoryInfo(root));
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Walks from root to the drive root, checking each folder for license.lic. Local
        /// application data is checked only once the walk reaches a folder with no parent. For
        /// C:\a\b it tries C:\a\b, C:\a, then C:\, and only then LocalApplicationData.
        /// </summary>
        private string TryFindLicense(DirectoryInfo root)
        {
            // Try this path
            var licenseFile = Path.Combine(root.FullName, "license.lic");
            if (File.Exists(licenseFile))
            {
                return File.ReadAllText(licenseFile);
            }

            // Try parent
            if (root.Parent != null)
            {
                return TryFindLicense(root.Parent);
            }

            // Try in local application data
            var licenseFileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PowerShell Pro Tools");
            var licenseFilePath = Path.Combine(licenseFileFolder, "license.lic");
            if (File.Exists(licenseFilePath))
            {
                return File.ReadAllText(licenseFilePath);
            }

            return null;
        }

        /// <summary>
        /// Creates the folder if needed and replaces any existing license.lic with the given text.
        /// </summary>
        public void InstallLicense(string license)
        {
            var licenseFileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PowerShell Pro Tools");
            if (!Directory.Exists(licenseFileFolder))
                Directory.CreateDirectory(licenseFileFolder);

            var licenseFilePath = Path.Combine(licenseFileFolder, "license.lic");

            if (File.Exists(licenseFilePath))
            {
                File.Delete(licenseFilePath);
            }

            using (var writer = File.CreateText(licenseFilePath))
            {
                writer.Write(license);
            }
        }
        #endregion
    }
    /// <summary>
    /// GetInstalledLicenseStatus returns only Unlicensed, Licensed, Expired or InvalidSubscription.
    /// </summary>
    public enum LicenseStatus
    {
        Unlicensed,
        Licensed,
        Expired,
        ExpiringSoon,
        Trial,
        InvalidSubscription
    }
}
