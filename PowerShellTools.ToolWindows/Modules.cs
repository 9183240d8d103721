using System.Runtime.InteropServices;
using System.Windows.Controls;
using Microsoft.VisualStudio.Shell;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// The shell identifies this tool window by its GUID, so the GUID must stay stable.
    /// </summary>
    [Guid("6d1f4a82-3b9e-4c7a-8e2d-5a0b9c6f1e37")]
    public class Modules : ToolWindowPane
    {
        public Modules() : base(null)
        {
            Caption = "Modules";
            Content = new ListView();
        }
    }
}
