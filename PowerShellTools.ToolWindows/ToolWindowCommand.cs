using System;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;
using Task = System.Threading.Tasks.Task;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// Adds a menu command of VariablesPackage.vsct that shows a tool window.
    /// </summary>
    internal static class ToolWindowCommand
    {
        /// <summary>
        /// Shared by every tool-window command and must equal the command set GUID declared in the
        /// .vsct.
        /// </summary>
        public static readonly Guid CommandSet = new Guid("9f3e6a1b-4c2d-4e8f-a7b5-1d0c6e2f9a84");

        public static async Task InitializeAsync(AsyncPackage package, int commandId, Type toolWindowType)
        {
            // Adding menu commands needs the UI thread. The switch is cancelled if the package is
            // disposed.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync(package.DisposalToken);

            var commandService = (OleMenuCommandService)await package.GetServiceAsync(typeof(IMenuCommandService));
            // Instance 0 with create set to true reuses the single window, creating it on first
            // use.
            commandService.AddCommand(new MenuCommand((sender, args) =>
                package.JoinableTaskFactory.RunAsync(() => package.ShowToolWindowAsync(toolWindowType, 0, true, package.DisposalToken)),
                new CommandID(CommandSet, commandId)));
        }
    }
}
