using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using PowerShellProTools.Host;
using PowerShellToolsPro.Commands;
using Xunit;

namespace Desktop.Tests
{
    public class ShowLicenseInfoCommandTests
    {
        public ShowLicenseInfoCommandTests()
        {
            // The constructor runs before each test, so the dialog always reports an unlicensed
            // state.
            LicenseFolder.Empty();
        }

        [Fact]
        public void QueryStatusShowsTheCommandAndExecuteOpensTheLicenseDialog()
        {
            ICommand command = new ShowLicenseInfoCommand();
            // All three start false, so the assertion below shows that QueryStatus set them.
            var menuCommand = new OleMenuCommand(command.Execute, command.CommandId) { Visible = false, Enabled = false, Supported = false };
            menuCommand.BeforeQueryStatus += command.QueryStatus;

            var status = menuCommand.OleStatus;
            Assert.Equal((true, true, true), (menuCommand.Visible, menuCommand.Enabled, menuCommand.Supported));
            Assert.Equal(258, command.CommandId.ID);

            string shown = null;
            // Invoke does not return while the dialog is open. A timer on the same thread
            // therefore finds the dialog, reads its status and closes it.
            var timer = new Timer { Interval = 500 };
            timer.Tick += (sender, args) =>
            {
                var dialog = Application.OpenForms.OfType<LicenseDialog>().FirstOrDefault();
                if (dialog == null) return;
                timer.Stop();
                // The status text is expected in the dialog's first Label.
                shown = dialog.Controls.OfType<Label>().First().Text;
                dialog.Close();
            };
            timer.Start();

            menuCommand.Invoke();

            Assert.StartsWith("Status: Unlicensed", shown);
        }
    }
}
