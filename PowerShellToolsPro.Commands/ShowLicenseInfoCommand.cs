/*
 * Exports a Visual Studio menu command through MEF as an ICommand with a fixed GUID and number,
 * which opens the license dialog and reports itself visible and enabled.
 */
using Microsoft.VisualStudio.Shell;
using PowerShellProTools.Host;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;


namespace PowerShellToolsPro.Commands
{
    /// <summary>
    /// Show the license info dialog.
    /// </summary>
    [Export(typeof(ICommand))]
    public class ShowLicenseInfoCommand : ICommand
    {
        #region ICommand Members

        public CommandID CommandId
        {
            get
            {
                // Each read builds a new CommandID from this same GUID and 258, so callers always
                // get equal values.
                var gid = new Guid("3cb27c44-8453-4506-8ff7-326a02b92fd3");
                return new CommandID(gid, 258);
            }
        }

        public void Execute(object sender, EventArgs args)
        {
            LicenseManager.ShowLicenseDialog();
        }

        public void QueryStatus(object sender, EventArgs args)
        {
            // Only OleMenuCommand senders get status flags; any other sender is ignored.
            if (!(sender is OleMenuCommand menuCommand)) return;
            menuCommand.Visible = true;
            menuCommand.Enabled = true;
            menuCommand.Supported = true;
        }

        #endregion
    }
}
