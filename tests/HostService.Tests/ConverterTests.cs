/*
 * Runs the converter script on .psf XML written into a temporary folder, then checks the generated
 * designer and script files by their text and by parsing them with the PowerShell parser. xUnit
 * builds a new instance for each test, so each test gets its own empty folder, and Dispose deletes
 * that folder afterwards. Convert hands back the PowerShell instance so the caller can read
 * HadErrors, and the caller must dispose it. The generated files land beside the input, so the
 * folder's file count shows whether anything was written.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Language;
using Xunit;

namespace HostService.Tests
{
    /// <summary>
    /// Runs ConvertTo-PoshTools.ps1 as ImportPowerShellStudioCommand does: the script path with
    /// FilePath and OutputPath.
    /// </summary>
    public class ConverterTests : IDisposable
    {
        /// <summary>
        /// Resolved against the test binaries' directory, so the script has to be copied into a
        /// Commands subfolder of the build output.
        /// </summary>
        private static readonly string ConverterPath = Path.Combine(AppContext.BaseDirectory, "Commands", "ConvertTo-PoshTools.ps1");
        /// <summary>
        /// Input and output share this folder, because Convert passes it as OutputPath and the
        /// tests write their .psf here.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

        /// <summary>
        /// Recursive, so it removes the input file and every generated file with the folder.
        /// </summary>
        public void Dispose() => Directory.Delete(_folder, true);

        /// <summary>
        /// Calls the script as a command with named parameters and discards its output objects.
        /// Errors stay on the instance, which is why it is returned rather than disposed here.
        /// </summary>
        private PowerShell Convert(string psfPath)
        {
            var powerShell = PowerShell.Create();
            powerShell.AddCommand(ConverterPath).AddParameter("FilePath", psfPath).AddParameter("OutputPath", _folder);
            powerShell.Invoke();
            return powerShell;
        }

        /// <summary>
        /// Parses without running the file, so syntax faults such as broken quoting in generated
        /// text fail the test. The tokens and the AST are ignored.
        /// </summary>
        private static void AssertParses(string path)
        {
            Parser.ParseFile(path, out _, out var errors);
            Assert.Empty(errors);
        }

        [Fact]
        public void FormGivesScriptAndDesignerFiles()
        {
            var psf = Path.Combine(_folder, "Main.psf");
            // The XML has a nested button with properties and an event, a self-closing textbox, a
            // text value containing an apostrophe, and a CDATA code block that becomes the start
            // of the script.
            File.WriteAllText(psf, @"<File version=""3.1"">
  <Object type=""System.Windows.Forms.Form, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"" name=""formMain"">
    <Property name=""ClientSize"">284, 262</Property>
    <Property name=""Text"">It's a form</Property>
    <Property name=""AcceptButton"">buttonOK</Property>
    <Event name=""Load"">formMain_Load</Event>
    <Object type=""System.Windows.Forms.Button, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"" name=""buttonOK"">
      <Property name=""Location"">197, 227</Property>
      <Property name=""Enabled"">False</Property>
      <Event name=""Click"">buttonOK_Click</Event>
    </Object>
    <Object type=""System.Windows.Forms.TextBox, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"" name=""textbox1"" />
  </Object>
  <Code><![CDATA[$formMain_Load = { }
$buttonOK_Click = { $formMain.Close() }]]></Code>
</File>");

            using (var powerShell = Convert(psf))
            {
                Assert.False(powerShell.HadErrors);
            }

            // Each output name adds a suffix to the whole input name, .psf included: Main.psf
            // gives Main.psf.designer.ps1 and Main.psf.ps1.
            var designerPath = Path.Combine(_folder, "Main.psf.designer.ps1");
            var scriptPath = Path.Combine(_folder, "Main.psf.ps1");
            var designer = File.ReadAllText(designerPath);
            var script = File.ReadAllText(scriptPath);

            // The assembly name is the part of the type attribute after the first comma, loaded
            // before any New-Object.
            Assert.Contains("Add-Type -AssemblyName 'System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089'", designer);
            Assert.Contains("$buttonOK = New-Object -TypeName 'System.Windows.Forms.Button'", designer);
            Assert.Contains("Set-FormProperty $formMain 'ClientSize' '284, 262'", designer);
            // The apostrophe is doubled inside a single-quoted literal: It's a form becomes 'It''s
            // a form'.
            Assert.Contains("Set-FormProperty $formMain 'Text' 'It''s a form'", designer);
            Assert.Contains("Set-FormProperty $formMain 'AcceptButton' 'buttonOK'", designer);
            Assert.Contains("Set-FormProperty $buttonOK 'Enabled' 'False'", designer);
            // Handlers are hooked through variables named in the Event elements, so those
            // variables must exist before the designer runs.
            Assert.Contains("$formMain.add_Load($formMain_Load)", designer);
            Assert.Contains("$buttonOK.add_Click($buttonOK_Click)", designer);
            Assert.Contains("$formMain.Controls.Add($buttonOK)", designer);
            Assert.Contains("$formMain.Controls.Add($textbox1)", designer);

            Assert.StartsWith("$formMain_Load = { }", script);
            // The code block must define the handlers before the designer is dot-sourced;
            // otherwise add_Click would receive an unset variable.
            Assert.True(script.IndexOf("$buttonOK_Click") < script.IndexOf(". (Join-Path $PSScriptRoot 'Main.psf.designer.ps1')"));
            // TrimEnd lets the script end with trailing newlines.
            Assert.EndsWith("[void]$formMain.ShowDialog()", script.TrimEnd());

            AssertParses(designerPath);
            AssertParses(scriptPath);
        }

        [Fact]
        public void DesignerSetsPropertiesThroughTheirTypeAndHooksEvents()
        {
            var psf = Path.Combine(_folder, "Timer.psf");
            // A non-WinForms type whose properties are not strings, so the designer has to convert
            // the text values to each property's type.
            File.WriteAllText(psf, @"<File>
  <Object type=""System.Timers.Timer, System.ComponentModel.TypeConverter"" name=""timer1"">
    <Property name=""Interval"">1500</Property>
    <Property name=""AutoReset"">False</Property>
    <Event name=""Disposed"">timer1_Disposed</Event>
  </Object>
</File>");
            // Only the generated designer file is needed, so the instance is disposed at once.
            Convert(psf).Dispose();

            using (var powerShell = PowerShell.Create())
            {
                // The handler is defined before the designer is dot-sourced. $script: makes it set
                // the outer $disposed rather than a local inside the script block. Dispose raises
                // Disposed, and the last three expressions each emit one result.
                powerShell.AddScript("$disposed = $false; $timer1_Disposed = { $script:disposed = $true }; . '" + Path.Combine(_folder, "Timer.psf.designer.ps1") + "'; $timer1.Dispose(); $timer1.Interval; $timer1.AutoReset; $disposed");
                var results = powerShell.Invoke();
                Assert.False(powerShell.HadErrors);
                // 1500.0 shows that the text was converted to the double type of Interval. false
                // shows that 'False' became a boolean, and true shows that the hooked handler ran.
                Assert.Equal(new object[] { 1500.0, false, true }, System.Linq.Enumerable.Select(results, result => result.BaseObject));
            }
        }

        /// <summary>
        /// Wrong root element, text that is not XML, and null meaning no file is written at all.
        /// </summary>
        [Theory]
        [InlineData("<NotAForm />")]
        [InlineData("this is not xml")]
        [InlineData(null)]
        public void InvalidOrMissingDocumentGivesErrorAndNoFiles(string content)
        {
            var psf = Path.Combine(_folder, "Broken.psf");
            if (content != null)
            {
                File.WriteAllText(psf, content);
            }

            using (var powerShell = Convert(psf))
            {
                Assert.True(powerShell.HadErrors);
            }

            // With content, only Broken.psf should remain, so no output was written. With null,
            // the folder stays empty.
            Assert.Equal(content == null ? 0 : 1, Directory.GetFiles(_folder).Length);
        }
    }
}
