using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading.Tasks;

namespace PowerShellTools.Common.ServiceManagement.DebuggingContract
{
    /// <summary>
    /// The calls the debug engine makes on the editor. DebuggerCallback forwards each one over gRPC.
    /// </summary>
    public interface IDebugEngineCallback
    {
        void BreakpointUpdated(DebuggerBreakpointUpdatedEventArgs args);
        Task BreakpointUpdatedAsync(DebuggerBreakpointUpdatedEventArgs args);
        void ClearHostScreen();
        Task ClearHostScreenAsync();
        Task DebuggerFinishedAsync();
        void DebuggerStopped(DebuggerStoppedEventArgs args);
        Task DebuggerStoppedAsync(DebuggerStoppedEventArgs args);
        PSCredential GetPSCredentialPrompt(string caption, string message, string userName, string targetName, PSCredentialTypes allowedCredentialTypes, PSCredentialUIOptions options);
        Task<PSCredential> GetPSCredentialPromptAsync(string caption, string message, string userName, string targetName, PSCredentialTypes allowedCredentialTypes, PSCredentialUIOptions options);
        int GetREPLWindowWidth();
        Task<int> GetREPLWindowWidthAsync();
        bool IsKeyAvailable();
        Task<bool> IsKeyAvailableAsync();
        Task OpenRemoteFileAsync(string fullName);
        void OutputProgress(long sourceId, ProgressRecord record);
        Task OutputProgressAsync(long sourceId, ProgressRecord record);
        void OutputString(string output);
        void OutputStringLine(string output);
        string ReadHostPrompt(string message, string name);
        Task<string> ReadHostPromptAsync(string message, string name);
        int ReadHostPromptForChoices(string caption, string message, IList<ChoiceItem> choices, int defaultChoice);
        Task<int> ReadHostPromptForChoicesAsync(string caption, string message, IList<ChoiceItem> choices, int defaultChoice);
        PSCredential ReadSecureStringPrompt(string message, string name);
        Task<PSCredential> ReadSecureStringPromptAsync(string message, string name);
        Task RefreshPromptAsync();
        void RequestUserInputOnStdIn();
        Task RequestUserInputOnStdInAsync();
        void SetRemoteRunspace(bool enabled);
        Task SetRemoteRunspaceAsync(bool enabled);
        Task TerminatingExceptionAsync(PowerShellRunTerminatingException ex);
        VsKeyInfo VsReadKey();
        Task<VsKeyInfo> VsReadKeyAsync();
    }

    public class PowerShellBreakpoint
    {
        public PowerShellBreakpoint(string scriptFullPath, int line, int column)
        {
            ScriptFullPath = scriptFullPath;
            Line = line;
            Column = column;
        }

        public string ScriptFullPath { get; }
        public int Line { get; }
        public int Column { get; }
    }

    public class DebuggerBreakpointUpdatedEventArgs : EventArgs
    {
        public DebuggerBreakpointUpdatedEventArgs(PowerShellBreakpoint breakpoint, BreakpointUpdateType updateType)
        {
            Breakpoint = breakpoint;
            UpdateType = updateType;
        }

        public PowerShellBreakpoint Breakpoint { get; }
        public BreakpointUpdateType UpdateType { get; }
    }

    public class DebuggerStoppedEventArgs : EventArgs
    {
        public bool BreakpointHit { get; set; }
        public string ScriptFullPath { get; set; }
        public int Line { get; set; }
        public int Column { get; set; }
        public bool OpenScript { get; set; }
    }

    public class ChoiceItem
    {
        public string Label { get; set; }
        public string HelpMessage { get; set; }
    }

    public class PowerShellRunTerminatingException : Exception
    {
        public PowerShellRunTerminatingException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// A key press read in the editor. Key and KeyStates carry the editor's key numbering.
    /// </summary>
    public class VsKeyInfo
    {
        public Key Key { get; private set; }
        public char KeyChar { get; private set; }
        public byte VirtualKey { get; private set; }
        public KeyStates KeyStates { get; private set; }
        public bool ShiftPressed { get; private set; }
        public bool ControlPressed { get; private set; }
        public bool AltPressed { get; private set; }
        public bool CapsLockToggled { get; private set; }
        public bool NumLockToggled { get; private set; }

        public static VsKeyInfo Create(Key key, char keyChar, byte virtualKey, KeyStates keyStates, bool shiftPressed, bool controlPressed, bool altPressed, bool capsLockToggled, bool numLockToggled)
        {
            return new VsKeyInfo
            {
                Key = key,
                KeyChar = keyChar,
                VirtualKey = virtualKey,
                KeyStates = keyStates,
                ShiftPressed = shiftPressed,
                ControlPressed = controlPressed,
                AltPressed = altPressed,
                CapsLockToggled = capsLockToggled,
                NumLockToggled = numLockToggled
            };
        }
    }

    /// <summary>
    /// Keys numbered as the editor's key enumeration numbers them; other values pass through as
    /// their number.
    /// </summary>
    public enum Key
    {
        None = 0,
        Back = 2,
        Tab = 3,
        Enter = 6,
        Escape = 13,
        Space = 18,
        A = 44
    }

    [Flags]
    public enum KeyStates : byte
    {
        None = 0,
        Down = 1,
        Toggled = 2
    }
}
