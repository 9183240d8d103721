using System;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Design;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.VisualStudio.Shell;
using PowerShellProTools.Host;
using Task = System.Threading.Tasks.Task;

namespace PowerShellToolsPro.Commands
{
    /// <summary>
    /// Registers the menu commands of PowerShellToolsProCommands.vsct with Visual Studio.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true, AllowsBackgroundLoading = true)]
    [ProvideMenuResource("Menus.ctmenu", 1)]
    [Guid("5b8a3c7e-2f1d-4c6a-9e0b-7d4f2a1c8e63")]
    public sealed class PowerShellToolsProCommandsPackage : AsyncPackage
    {
        protected override async Task InitializeAsync(CancellationToken cancellationToken, IProgress<ServiceProgressData> progress)
        {
            // InitializeAsync may start on a background thread because background loading is
            // allowed; the switch puts the service lookup and AddCommand on the UI thread.
            await JoinableTaskFactory.SwitchToMainThreadAsync(cancellationToken);
            var commandService = (OleMenuCommandService)await GetServiceAsync(typeof(IMenuCommandService));

            // Only ICommand exports in the assembly that defines ICommand are found; a command
            // exported elsewhere would never get a menu entry.
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ICommand).Assembly));
            // ImportPowerShellStudioCommand is appended by hand, constructed with its own
            // LicenseManager.
            var commands = container.GetExportedValues<ICommand>()
                .Concat(new ICommand[] { new ImportPowerShellStudioCommand(new LicenseManager()) });

            foreach (var command in commands)
            {
                var menuCommand = new OleMenuCommand(command.Execute, command.CommandId);
                // QueryStatus runs each time Visual Studio asks for the command's state, so
                // visibility can change between menu openings.
                menuCommand.BeforeQueryStatus += command.QueryStatus;
                // Every CommandId in the list must be unique, since the service refuses a second
                // command with the same ID.
                commandService.AddCommand(menuCommand);
            }
        }
    }
}
