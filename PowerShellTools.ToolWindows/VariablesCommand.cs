using Microsoft.VisualStudio.Shell;
using Task = System.Threading.Tasks.Task;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// The command that shows the Variables tool window.
    /// </summary>
    internal static class VariablesCommand
    {
        public const int CommandId = 0x0100;

        public static Task InitializeAsync(AsyncPackage package)
        {
            return ToolWindowCommand.InitializeAsync(package, CommandId, typeof(Variables));
        }
    }
}
