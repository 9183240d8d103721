using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using ActiproSoftware.Products;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Task = System.Threading.Tasks.Task;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    [ProvideMenuResource("Menus1.ctmenu", 1)]
    [ProvideToolWindow(typeof(Variables))]
    [ProvideToolWindow(typeof(Modules))]
    [Guid("fb1a91aa-f739-4d95-a2f1-73d05f10cdf8")]
    [SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1650:ElementDocumentationMustBeSpelledCorrectly",
        Justification = "pkgdef, VS and vsixmanifest are valid VS terms")]
    public sealed class VariablesPackage : AsyncPackage
    {
        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
        {
            // Any exception from licence registration is swallowed, so a registration failure
            // never stops the two window commands from being set up below.
            try
            {
                ActiproSoftware.Products.ActiproLicenseManager.RegisterLicense("Example Licensee", "LICENSE-KEY-PLACEHOLDER");
            }
            catch { }

            // With background loading this method may start on a worker thread; the switch must
            // come before the command setup, which works with the shell's command service on the
            // UI thread.
            await this.JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);
            // Each command gets this package as its owner; the Variables and Modules windows it
            // opens are the ones declared in the ProvideToolWindow attributes.
            await VariablesCommand.InitializeAsync(this);
            await ModulesCommand.InitializeAsync(this);
        }
        #endregion
    }
}
