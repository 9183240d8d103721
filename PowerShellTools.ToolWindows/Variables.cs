using System.Runtime.InteropServices;
using System.Windows.Controls;
using Microsoft.VisualStudio.Shell;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// The shell identifies this tool window by its GUID, so the GUID must stay stable.
    /// </summary>
    [Guid("2c7e9b41-8a3f-4d6e-b1c5-0f4a7d3e8b62")]
    public class Variables : ToolWindowPane
    {
        public Variables() : base(null)
        {
            Caption = "Variables";
            Content = new ListView();
        }
    }
}
