/*
 * Adds a Visual Studio menu command that converts a user-chosen .psf form file into a PowerShell
 * script and a designer script. The conversion runs a converter script that sits next to this
 * assembly, and it writes into the folder of the single selected project. The command then adds
 * both files to that project and opens the form in the designer. Execute calls ImportForm.
 * QueryStatus enables the command from the license status, the current selection and the debugger
 * mode. Both methods depend on GetSelectedItem finding exactly one selected item.
 */
using EnvDTE;
using EnvDTE80;
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using System.Management.Automation;
using Microsoft.VisualStudio.Shell.Interop;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using PowerShellProTools.Host;

namespace PowerShellToolsPro.Commands
{
    public class ImportPowerShellStudioCommand : ICommand
    {
        private LicenseManager _licenseManager;

        public ImportPowerShellStudioCommand(LicenseManager licenseManager)
        {
            _licenseManager = licenseManager;
        }

        public CommandID CommandId => new CommandID(new Guid("3cb27c44-8453-4506-8ff7-326a02b92fd3"), 0x0110);

        public virtual void Execute(object sender, EventArgs args)
        {
            ImportForm();
        }

        /// <summary>
        /// Runs synchronously on the calling thread, which the file dialog and message boxes need.
        /// </summary>
        public void ImportForm()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();

            // Only files with the .psf extension are offered.
            fileDialog.Filter = "SAPIEN PowerShell Studio Form files (*.psf)|*.psf";
            fileDialog.RestoreDirectory = true;
            
            // Cancelling the dialog returns before anything is converted or added to the project.
            if (fileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string file = fileDialog.FileName;
            FileInfo info = new FileInfo(file);

            // The converter is found relative to the folder of the running assembly, under a
            // Commands subfolder.
            FileInfo currentModuleFileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);

            string converterPath = Path.Combine(currentModuleFileInfo.DirectoryName, "Commands", "ConvertTo-PoshTools.ps1");

            // With no selection, several selected items or a selection that has no project, the
            // method falls through to the plain failure message at the end.
            SelectedItem selectedItem = GetSelectedItem((DTE2)Package.GetGlobalService(typeof(SDTE)));
            if (selectedItem != null && selectedItem.Project != null)
            {
                FileInfo projectFileInfo = new FileInfo(selectedItem.Project.FullName);

                // Output names keep the source extension, so "Main.psf" gives "Main.psf.ps1" and
                // "Main.psf.designer.ps1". These must match what the converter writes into
                // OutputPath, because later steps check for exactly these paths.
                string scriptPath = Path.Combine(projectFileInfo.DirectoryName, info.Name + ".ps1");
                string designerPath = Path.Combine(projectFileInfo.DirectoryName, info.Name + ".designer.ps1");
                try
                {
                    using (var powerShell = PowerShell.Create())
                    {
                        // A process-scope policy lets the converter script run in this session
                        // without changing the persisted machine or user policy.
                        powerShell.AddCommand("Set-ExecutionPolicy").AddParameter("ExecutionPolicy", "Unrestricted").AddParameter("Scope", "Process");
                        // AddStatement starts a separate statement, so the converter runs after
                        // the policy is set rather than receiving that command's output through
                        // the pipeline.
                        powerShell.AddStatement().AddCommand(converterPath)
                            .AddParameter("FilePath", file)
                            .AddParameter("OutputPath", projectFileInfo.DirectoryName);

                        powerShell.Invoke();
                        
                        // HadErrors can be true even when the converter produced its files, so the
                        // wording of the message depends on whether both output files exist.
                        if (powerShell.HadErrors)
                        {
                            string baseError = "There were errors converting this script but it may have been successful. See errors below. If you want to try the conversion by hand, grab ConvertTo-PoshTools.ps1 from GitHub. https://github.com/example-user/example-tools/blob/master/utilities/ConvertTo-PoshTools.ps1";
                            if (!File.Exists(scriptPath) || !File.Exists(designerPath))
                            {
                                baseError = "There were errors converting this script. See errors below. If you want to try the conversion by hand, grab ConvertTo-PoshTools.ps1 from GitHub. https://github.com/example-user/example-tools/blob/master/utilities/ConvertTo-PoshTools.ps1";
                            }

                            baseError += System.Environment.NewLine + "-----------------";

                            // Each error record is appended on its own line below the separator.
                            foreach (ErrorRecord errorRecord in powerShell.Streams.Error)
                            {
                                baseError += System.Environment.NewLine + errorRecord.ToString();
                            }
                            MessageBox.Show(baseError, "Failed to convert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch (Exception e)
                {
                    // An exception from creating or invoking PowerShell ends the import before the
                    // project is changed.
                    MessageBox.Show("There were errors converting this script. See errors below. If you want to try the conversion by hand, grab ConvertTo-PoshTools.ps1 from GitHub. https://github.com/example-user/example-tools/blob/master/utilities/ConvertTo-PoshTools.ps1"
                        + System.Environment.NewLine +
                        "-----------------" +
                        System.Environment.NewLine + e.Message, 
                        "Failed to convert", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }
            

                // The import continues after reported errors as long as both files exist. If
                // either file is missing and no errors were reported, the method returns without
                // any message.
                if (!File.Exists(scriptPath) || !File.Exists(designerPath))
                {
                    return;
                }

                // The script is added first so that the designer file can be nested under it
                // through item.ProjectItems.
                ProjectItem item = selectedItem.Project.ProjectItems.AddFromFile(scriptPath);

                item.Properties.Item("SubType").Value = "Form";
                
                item.ProjectItems.AddFromFile(designerPath);

                selectedItem.Project.Save("");
                
                // The form is opened in the designer view only after the project has been saved
                // with the new items.
                item.Open(EnvDTE.Constants.vsViewKindDesigner).Activate();
            }
            else
            {
                MessageBox.Show("Failed to load project.");
            }
        }

        public void QueryStatus(object sender, EventArgs args)
        {
            DTE2 dte = (DTE2)Package.GetGlobalService(typeof(SDTE));

            // No license installed (Unlicensed) enables the command just like a licensed one; any
            // other status disables it.
            bool enabled = _licenseManager.GetInstalledLicenseStatus() == LicenseStatus.Licensed || _licenseManager.GetInstalledLicenseStatus() == LicenseStatus.Unlicensed;

            // The command stays visible in all cases and is only enabled or disabled; it is
            // enabled only outside debugging, with a .pssproj project selected and an accepted
            // license status.
            bool visible = ShouldShowCommand(dte) && dte.Debugger.CurrentMode == EnvDTE.dbgDebugMode.dbgDesignMode && enabled;

            var cmd = sender as OleMenuCommand;
            if (cmd != null)
            {
                cmd.Enabled = visible;
                // Stripping the suffix before re-adding it stops repeated queries from stacking
                // it. For example, "Import Form (Pro)" becomes "Import Form" and gets the suffix
                // back only while the command is disabled, whatever the reason.
                if (cmd.Text.EndsWith(" (Pro)"))
                {
                    cmd.Text = cmd.Text.Substring(0, cmd.Text.Length - " (Pro)".Length);
                }
                if (cmd.Enabled == false)
                {
                    cmd.Text = cmd.Text + " (Pro)";
                }
            }
        }

        /// <summary>
        /// Returns the full path of the selected project, or null when GetSelectedItem finds no
        /// single item with a project.
        /// </summary>
        private string GetTargetFile(DTE2 dte)
        {
            SelectedItem selectedItem = GetSelectedItem(dte);
            if(selectedItem != null && selectedItem.Project != null)
            {
                return selectedItem.Project.FullName;
            }

            return null;
        }

        private bool ShouldShowCommand(DTE2 dte)
        {
            SelectedItem selectedItem = GetSelectedItem(dte);
            // The extension check ignores case, so "App.PSSPROJ" also qualifies.
            return selectedItem != null && selectedItem.Project != null &&
                selectedItem.Project.FullName.EndsWith(".pssproj", StringComparison.OrdinalIgnoreCase);
        }

        protected static SelectedItem GetSelectedItem(DTE2 applicationObject)
        {
            // DTE collections are 1-based, so Item(1) is the only selected item; zero or several
            // selections return null.
            if (applicationObject.SelectedItems.Count == 1)
            {
                return applicationObject.SelectedItems.Item(1);
            }

            return null;
        }
    }
}
