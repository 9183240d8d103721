using Microsoft.VisualStudio.Shell;
using Task = System.Threading.Tasks.Task;

namespace PowerShellTools.ToolWindows
{
    /// <summary>
    /// The command that shows the Modules tool window.
    /// </summary>
    internal static class ModulesCommand
    {
        public const int CommandId = 0x0101;

        public static Task InitializeAsync(AsyncPackage package)
        {
            return ToolWindowCommand.InitializeAsync(package, CommandId, typeof(Modules));
        }
    }
}
