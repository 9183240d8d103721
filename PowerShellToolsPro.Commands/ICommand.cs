using System;
using System.ComponentModel.Design;

namespace PowerShellToolsPro.Commands
{
    /// <summary>
    /// A menu command: the package registers it under CommandId, with Execute as its handler and
    /// QueryStatus run before the menu shows it.
    /// </summary>
    public interface ICommand
    {
        CommandID CommandId { get; }

        void Execute(object sender, EventArgs args);

        void QueryStatus(object sender, EventArgs args);
    }
}
