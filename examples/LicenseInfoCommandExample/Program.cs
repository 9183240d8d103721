// Does Visual Studio's part for the licence-info command: wraps ShowLicenseInfoCommand in an
// OleMenuCommand as the commands package does, queries its status and invokes it, which opens the
// licence dialog.
using System;
using Microsoft.VisualStudio.Shell;
using PowerShellToolsPro.Commands;

namespace LicenseInfoCommandExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ICommand command = new ShowLicenseInfoCommand();
            var menuCommand = new OleMenuCommand(command.Execute, command.CommandId);
            menuCommand.BeforeQueryStatus += command.QueryStatus;

            var status = menuCommand.OleStatus;
            Console.WriteLine($"Command {command.CommandId}: visible {menuCommand.Visible}, enabled {menuCommand.Enabled}, supported {menuCommand.Supported}");

            menuCommand.Invoke();
        }
    }
}
