/*
 * Implements the debug engine's host callbacks by turning each contract-type argument into a
 * HostProtocol request message and forwarding it over the injected client, which reaches the
 * process that actually shows output, prompts and key reads. Most callbacks come in a blocking and
 * an awaitable form that build identical messages and differ only in which client method they
 * call. Replies travel back the other way: wrapper messages are unwrapped through their Value,
 * passwords are copied into a SecureString to form a PSCredential, and key replies are rebuilt
 * into a VsKeyInfo. Plain text output does not use the client at all but the writeOutput delegate,
 * which has to be assigned before any output callback runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using HostProtocol;
using PowerShellTools.Common.ServiceManagement.DebuggingContract;
using ChoiceItem = PowerShellTools.Common.ServiceManagement.DebuggingContract.ChoiceItem;
using DebuggerBreakpointUpdatedEventArgs = PowerShellTools.Common.ServiceManagement.DebuggingContract.DebuggerBreakpointUpdatedEventArgs;
using DebuggerStoppedEventArgs = PowerShellTools.Common.ServiceManagement.DebuggingContract.DebuggerStoppedEventArgs;
using PowerShellRunTerminatingException = PowerShellTools.Common.ServiceManagement.DebuggingContract.PowerShellRunTerminatingException;
using ProgressRecord = System.Management.Automation.ProgressRecord;

namespace HostService.Services
{
    /// <summary>
    /// Holds only the client and the output delegate, so an instance keeps no record of earlier
    /// calls and each method depends on nothing but its arguments and the remote reply.
    /// </summary>
    public class DebuggerCallback : IDebugEngineCallback
    {
        /// <summary>
        /// Set once by the constructor; every callback except the two output methods goes through
        /// it.
        /// </summary>
        private readonly DebugEngineCallbackService.DebugEngineCallbackServiceClient client;
        /// <summary>
        /// Not set by the constructor; if it is still null when OutputString or OutputStringLine
        /// runs, invoking it throws a NullReferenceException.
        /// </summary>
        public Action<string> writeOutput;

        /// <summary>
        /// No null check is made here, so a null client only shows up later, at the first forwarded
        /// call.
        /// </summary>
        public DebuggerCallback(DebugEngineCallbackService.DebugEngineCallbackServiceClient client)
        {
            this.client = client;
        }

        public void BreakpointUpdated(DebuggerBreakpointUpdatedEventArgs args)
        {
            // Only column, line and script path are copied from the breakpoint, and the update
            // type enum is sent as its numeric value, so the receiver must read it with the same
            // numbering.
            client.BreakpointUpdated(new HostProtocol.DebuggerBreakpointUpdatedEventArgs
            {
                Breakpoint = new PowerShellBreakpointMessage
                {
                    Column = args.Breakpoint.Column,
                    Line = args.Breakpoint.Line,
                    ScriptFullPath = args.Breakpoint.ScriptFullPath
                },
                UpdateType = (int) args.UpdateType
            });
        }

        public async Task BreakpointUpdatedAsync(DebuggerBreakpointUpdatedEventArgs args)
        {
            // Builds the same message as BreakpointUpdated and awaits the send instead of
            // blocking.
            await client.BreakpointUpdatedAsync(new HostProtocol.DebuggerBreakpointUpdatedEventArgs
            {
                Breakpoint = new PowerShellBreakpointMessage
                {
                    Column = args.Breakpoint.Column,
                    Line = args.Breakpoint.Line,
                    ScriptFullPath = args.Breakpoint.ScriptFullPath
                },
                UpdateType = (int) args.UpdateType
            });
        }

        public void ClearHostScreen()
        {
            // The empty nullMessage stands in for a request when a call carries no arguments.
            client.ClearHostScreen(new nullMessage());
        }

        public async Task ClearHostScreenAsync()
        {
            await client.ClearHostScreenAsync(new nullMessage());
        }

        public async Task DebuggerFinishedAsync()
        {
            await client.DebuggerFinishedAsync(new nullMessage());
        }

        public void DebuggerStopped(DebuggerStoppedEventArgs args)
        {
            var message = new HostProtocol.DebuggerStoppedEventArgs
            {
                BreakpointHit = args.BreakpointHit,
                Column = args.Column,
                Line = args.Line,
                OpenScript = args.OpenScript
            };

            // The path is assigned only when it has text, so a null or empty ScriptFullPath leaves
            // the message's field at its default instead of being set.
            if (!string.IsNullOrEmpty(args.ScriptFullPath))
            {
                message.ScriptFullPath = args.ScriptFullPath;
            }

            // The source is local and nothing cancels it, so the call below is sent with a token
            // that never fires; the two arguments before it are passed as null.
            var cancellationTokenSource = new CancellationTokenSource();
            client.DebuggerStopped(message, null, null, cancellationTokenSource.Token);
        }

        public async Task DebuggerStoppedAsync(DebuggerStoppedEventArgs args)
        {
            var message = new HostProtocol.DebuggerStoppedEventArgs
            {
                BreakpointHit = args.BreakpointHit,
                Column = args.Column,
                Line = args.Line,
                OpenScript = args.OpenScript
            };

            if (!string.IsNullOrEmpty(args.ScriptFullPath))
            {
                message.ScriptFullPath = args.ScriptFullPath;
            }

            // Unlike DebuggerStopped, no token or other extra arguments are given here.
            await client.DebuggerStoppedAsync(message);
        }

        public PSCredential GetPSCredentialPrompt(string caption, string message, string userName, string targetName, PSCredentialTypes allowedCredentialTypes, PSCredentialUIOptions options)
        {
            // Both enum arguments are sent as their numeric values, so the receiver has to use the
            // same enum numbering to decode them.
            var reply = client.GetPSCredentialPrompt(new GetPSCredentialPromptRequest
            {
                AllowedCredentialTypes = (int) allowedCredentialTypes,
                Caption = caption,
                Message = message,
                UserName = userName,
                PSCredentialUIOptions = (int) options,
                TargetName = targetName
            });

            // The reply's password is copied one character at a time into a new SecureString; an
            // empty password yields an empty SecureString.
            var secureString = new SecureString();

            foreach (char ch in reply.Password)
            {
                secureString.AppendChar(ch);
            }

            return new PSCredential(reply.UserName, secureString);
        }

        public async Task<PSCredential> GetPSCredentialPromptAsync(string caption, string message, string userName, string targetName, PSCredentialTypes allowedCredentialTypes, PSCredentialUIOptions options)
        {
            var reply = await client.GetPSCredentialPromptAsync(new GetPSCredentialPromptRequest
            {
                AllowedCredentialTypes = (int)allowedCredentialTypes,
                Caption = caption,
                Message = message,
                UserName = userName,
                PSCredentialUIOptions = (int)options,
                TargetName = targetName
            });

            // Same character-by-character copy as the blocking GetPSCredentialPrompt.
            var secureString = new SecureString();

            foreach (char ch in reply.Password)
            {
                secureString.AppendChar(ch);
            }

            return new PSCredential(reply.UserName, secureString);
        }

        public int GetREPLWindowWidth()
        {
            // Blocks until the remote side replies, then unwraps the width from the reply wrapper.
            return client.GetREPLWindowWidth(new nullMessage()).Value;
        }

        public async Task<int> GetREPLWindowWidthAsync()
        {
            return (await client.GetREPLWindowWidthAsync(new nullMessage())).Value;
        }

        public bool IsKeyAvailable()
        {
            // Returns whatever the remote side reports; this call itself reads or consumes no key.
            return client.IsKeyAvailable(new nullMessage()).Value;
        }

        public async Task<bool> IsKeyAvailableAsync()
        {
            return (await client.IsKeyAvailableAsync(new nullMessage())).Value;
        }

        public async Task OpenRemoteFileAsync(string fullName)
        {
            // The file path travels as the Value of a stringMessage.
            await client.OpenRemoteFileAsync(new stringMessage {Value = fullName});
        }

        public void OutputProgress(long sourceId, ProgressRecord record)
        {
            // Numeric fields are copied directly and RecordType goes out as its numeric value.
            var progressRecord = new HostProtocol.ProgressRecord
            {
                ActivityId = record.ActivityId,
                ParentActivityId = record.ParentActivityId,
                PercentComplete = record.PercentComplete,
                ProgressRecordType = (int)record.RecordType,
                SecondsRemaining = record.SecondsRemaining
            };

            // Text fields are assigned only when non-empty; for example, a record with an Activity
            // but no CurrentOperation sends a message whose CurrentOperation stays at its default.
            if (!String.IsNullOrEmpty(record.Activity))
            {
                progressRecord.Activity = record.Activity;
            }

            if (!String.IsNullOrEmpty(record.CurrentOperation))
            {
                progressRecord.CurrentOperation = record.CurrentOperation;
            }

            if (!String.IsNullOrEmpty(record.StatusDescription))
            {
                progressRecord.StatusDescription = record.StatusDescription;
            }
            
            // sourceId travels beside the record rather than inside it, so the receiver gets both
            // in one message.
            client.OutputProgress(new OutputProgressMessage{ SourceId = sourceId, Record = progressRecord });
        }

        public async Task OutputProgressAsync(long sourceId, ProgressRecord record)
        {
            var progressRecord = new HostProtocol.ProgressRecord
            {
                ActivityId = record.ActivityId,
                ParentActivityId = record.ParentActivityId,
                PercentComplete = record.PercentComplete,
                ProgressRecordType = (int)record.RecordType,
                SecondsRemaining = record.SecondsRemaining
            };

            // Same empty-text guards as OutputProgress, so both forms send identical messages for
            // the same record.
            if (!String.IsNullOrEmpty(record.Activity))
            {
                progressRecord.Activity = record.Activity;
            }

            if (!String.IsNullOrEmpty(record.CurrentOperation))
            {
                progressRecord.CurrentOperation = record.CurrentOperation;
            }

            if (!String.IsNullOrEmpty(record.StatusDescription))
            {
                progressRecord.StatusDescription = record.StatusDescription;
            }
            
            await client.OutputProgressAsync(new OutputProgressMessage { SourceId = sourceId, Record = progressRecord });
        }

        public void OutputString(string output)
        {
            // Sends text through the delegate instead of the client, so where output ends up
            // depends entirely on whoever assigned writeOutput.
            writeOutput(output);
        }

        /// <summary>
        /// This passes the text to writeOutput as OutputString does, followed by a line terminator.
        /// </summary>
        public void OutputStringLine(string output)
        {
            writeOutput(output + Environment.NewLine);
        }

        public string ReadHostPrompt(string message, string name)
        {
            // Returns the Value of the reply wrapper as the text the user entered.
            return client.ReadHostPrompt(new ReadHostPromptRequest
            {
                Message = message, Name = name
            }).Value;
        }

        public async Task<string> ReadHostPromptAsync(string message, string name)
        {
            return (await client.ReadHostPromptAsync(new ReadHostPromptRequest
            {
                Message = message, Name = name
            })).Value;
        }

        public int ReadHostPromptForChoices(string caption, string message, IList<ChoiceItem> choices, int defaultChoice)
        {
            // defaultChoice is passed through unchanged, with no check that it falls inside the
            // choices list.
            var request = new ReadHostPromptForChoicesRequest
            {
                Caption = caption,
                Message = message,
                DefaultChoice = defaultChoice
            };

            // Select keeps the order of choices, so position n in the request is position n in the
            // caller's list; a null list makes Select throw an ArgumentNullException.
            request.Choices.AddRange(choices.Select(m => new HostProtocol.ChoiceItem
            {
                HelpMessage = m.HelpMessage,
                Label = m.Label
            }));

            // Returns the integer Value from the reply without checking it against the number of
            // choices.
            return client.ReadHostPromptForChoices(request).Value;
        }

        public async Task<int> ReadHostPromptForChoicesAsync(string caption, string message, IList<ChoiceItem> choices, int defaultChoice)
        {
            var request = new ReadHostPromptForChoicesRequest
            {
                Caption = caption,
                Message = message,
                DefaultChoice = defaultChoice
            };

            request.Choices.AddRange(choices.Select(m => new HostProtocol.ChoiceItem
            {
                HelpMessage = m.HelpMessage,
                Label = m.Label
            }));

            return (await client.ReadHostPromptForChoicesAsync(request)).Value;
        }

        public PSCredential ReadSecureStringPrompt(string message, string name)
        {
            // Builds its PSCredential the same way the credential prompt does, copying the
            // password into a SecureString.
            var reply = client.ReadSecureStringPrompt(new ReadSecureStringPromptRequest
            {
                Message = message,
                Name = name
            });

            var secureString = new SecureString();
            foreach (char ch in reply.Password)
            {
                secureString.AppendChar(ch);
            }

            return new PSCredential(reply.UserName, secureString);
        }

        public async Task<PSCredential> ReadSecureStringPromptAsync(string message, string name)
        {
            var reply = await client.ReadSecureStringPromptAsync(new ReadSecureStringPromptRequest
            {
                Message = message,
                Name = name
            });

            var secureString = new SecureString();
            foreach (char ch in reply.Password)
            {
                secureString.AppendChar(ch);
            }

            return new PSCredential(reply.UserName, secureString);
        }

        public async Task RefreshPromptAsync()
        {
            await client.RefreshPromptAsync(new nullMessage());
        }

        public void RequestUserInputOnStdIn()
        {
            // Sends no data; it only signals the remote side through an empty request.
            client.RequestUserInputOnStdIn(new nullMessage());
        }

        public async Task RequestUserInputOnStdInAsync()
        {
            await client.RequestUserInputOnStdInAsync(new nullMessage());
        }

        public void SetRemoteRunspace(bool enabled)
        {
            // The flag is wrapped in a boolMessage so a single value can travel as a request.
            client.SetRemoteRunspace(new boolMessage {Value = enabled});
        }

        public async Task SetRemoteRunspaceAsync(bool enabled)
        {
            await client.SetRemoteRunspaceAsync(new boolMessage { Value = enabled });
        }

        public async Task TerminatingExceptionAsync(PowerShellRunTerminatingException ex)
        {
            // Only the exception's message is carried; the ErrorRecord is always a fresh empty
            // instance whatever ex contains.
            await client.TerminatingExceptionAsync(new HostProtocol.PowerShellRunTerminatingException
            {
                ErrorRecord = new HostProtocol.ErrorRecord(),
                Message = ex.Message
            });
        }

        public VsKeyInfo VsReadKey()
        {
            // Blocks until the remote side returns a key message.
            var vsKeyInfoMessage = client.VsReadKey(new nullMessage());

            // Only the first character of Char is used, so an empty Char throws an
            // IndexOutOfRangeException; VirtualKey and KeyStates are narrowed to a byte, keeping
            // the low eight bits, so a value of 0x141 becomes 0x41.
            return VsKeyInfo.Create(
                (Key)vsKeyInfoMessage.Key,
                vsKeyInfoMessage.Char[0],
                (byte)vsKeyInfoMessage.VirtualKey,
                (KeyStates)(byte)vsKeyInfoMessage.KeyStates,
                vsKeyInfoMessage.ShiftPressed,
                vsKeyInfoMessage.ControlPressed,
                vsKeyInfoMessage.AltPressed,
                vsKeyInfoMessage.CapsLockToggled,
                vsKeyInfoMessage.NumLockToggled);
        }

        public async Task<VsKeyInfo> VsReadKeyAsync()
        {
            var vsKeyInfoMessage = await client.VsReadKeyAsync(new nullMessage());

            // Rebuilds the key with the same casts and first-character rule as VsReadKey.
            return VsKeyInfo.Create(
                (Key)vsKeyInfoMessage.Key,
                vsKeyInfoMessage.Char[0],
                (byte)vsKeyInfoMessage.VirtualKey,
                (KeyStates)(byte)vsKeyInfoMessage.KeyStates,
                vsKeyInfoMessage.ShiftPressed,
                vsKeyInfoMessage.ControlPressed,
                vsKeyInfoMessage.AltPressed,
                vsKeyInfoMessage.CapsLockToggled,
                vsKeyInfoMessage.NumLockToggled);
        }
    }
}
