/*
 * Drives a real DebuggerCallback whose gRPC client points at an in-process Editor service hosted
 * by GrpcHost. The Editor records every request in arrival order and returns fixed replies. Each
 * test can therefore check both the HostProtocol message the callback built from contract types
 * and how the callback turns a reply back into a contract or PowerShell value. Each test starts
 * its own host and disposes it with await using, and the Received indices follow the order of the
 * calls in that test.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading.Tasks;
using Grpc.Core;
using HostProtocol;
using HostService.Services;
using PowerShellTools.Common.ServiceManagement.DebuggingContract;
using Xunit;
using Contract = PowerShellTools.Common.ServiceManagement.DebuggingContract;

namespace HostService.Tests
{
    /// <summary>
    /// A real DebuggerCallback forwarding to a stand-in editor served on loopback.
    /// </summary>
    public class DebuggerCallbackTests
    {
        /// <summary>
        /// Only the methods the tests call are overridden; any other call falls to the generated
        /// base.
        /// </summary>
        private class Editor : DebugEngineCallbackService.DebugEngineCallbackServiceBase
        {
            /// <summary>
            /// Tests index this list right after each callback call returns, so the indices assume
            /// each request has reached the service by then.
            /// </summary>
            public readonly List<object> Received = new List<object>();

            /// <summary>
            /// Records the request, then replies with an already completed task, so the callback
            /// gets its answer without delay.
            /// </summary>
            private Task<T> Answer<T>(object request, T reply)
            {
                Received.Add(request);
                return Task.FromResult(reply);
            }

            public override Task<nullMessage> DebuggerStopped(HostProtocol.DebuggerStoppedEventArgs request, ServerCallContext context) => Answer(request, new nullMessage());

            public override Task<nullMessage> BreakpointUpdated(HostProtocol.DebuggerBreakpointUpdatedEventArgs request, ServerCallContext context) => Answer(request, new nullMessage());

            public override Task<nullMessage> OutputProgress(OutputProgressMessage request, ServerCallContext context) => Answer(request, new nullMessage());

            public override Task<stringMessage> ReadHostPrompt(ReadHostPromptRequest request, ServerCallContext context) => Answer(request, new stringMessage { Value = "typed" });

            // Answers with the index of the choice labelled "&No".
            public override Task<intMessage> ReadHostPromptForChoices(ReadHostPromptForChoicesRequest request, ServerCallContext context) =>
                Answer(request, new intMessage { Value = request.Choices.IndexOf(new HostProtocol.ChoiceItem { Label = "&No", HelpMessage = "Stop" }) });

            /// <summary>
            /// Echoes the requested user name so the test can see it travel both ways.
            /// </summary>
            public override Task<PSCredentialMessage> GetPSCredentialPrompt(GetPSCredentialPromptRequest request, ServerCallContext context) => Answer(request, new PSCredentialMessage { UserName = request.UserName, Password = "s3cret" });

            public override Task<PSCredentialMessage> ReadSecureStringPrompt(ReadSecureStringPromptRequest request, ServerCallContext context) => Answer(request, new PSCredentialMessage { UserName = "bob", Password = "pa55" });

            /// <summary>
            /// VirtualKey 0x141 does not fit in a byte, and the test expects 0x41, the low byte.
            /// Only ShiftPressed and NumLockToggled are set, so the other modifier flags should
            /// arrive false.
            /// </summary>
            public override Task<VsReadKeyMessage> VsReadKey(nullMessage request, ServerCallContext context) =>
                Answer(request, new VsReadKeyMessage { Key = (int)Key.A, Char = "a", VirtualKey = 0x141, KeyStates = (int)KeyStates.Down, ShiftPressed = true, NumLockToggled = true });
        }

        /// <summary>
        /// The caller owns the returned host and must dispose it.
        /// </summary>
        private static async Task<(GrpcHost, Editor, DebuggerCallback)> StartAsync()
        {
            var editor = new Editor();
            var host = await GrpcHost.StartAsync(editor);
            // The client uses the host's channel, so every callback call loops back to this
            // Editor.
            return (host, editor, new DebuggerCallback(new DebugEngineCallbackService.DebugEngineCallbackServiceClient(host.Channel)));
        }

        [Fact]
        public async Task DebuggerEventsArriveWithTheirValues()
        {
            var (host, editor, callback) = await StartAsync();
            await using (host)
            {
                // The synchronous form. The next line sends the awaited form, and both should
                // arrive as the same message type.
                callback.DebuggerStopped(new Contract.DebuggerStoppedEventArgs { BreakpointHit = true, ScriptFullPath = "/scripts/a.ps1", Line = 12, Column = 4, OpenScript = true });
                await callback.DebuggerStoppedAsync(new Contract.DebuggerStoppedEventArgs { Line = 3 });
                callback.BreakpointUpdated(new Contract.DebuggerBreakpointUpdatedEventArgs(new PowerShellBreakpoint("/scripts/a.ps1", 12, 4), BreakpointUpdateType.Removed));

                Assert.Equal(new HostProtocol.DebuggerStoppedEventArgs { BreakpointHit = true, ScriptFullPath = "/scripts/a.ps1", Line = 12, Column = 4, OpenScript = true }, editor.Received[0]);
                // The path was never set on the contract object, yet the message is expected to
                // carry an empty string there. Unset numbers and flags stay at their defaults.
                Assert.Equal(new HostProtocol.DebuggerStoppedEventArgs { ScriptFullPath = "", Line = 3 }, editor.Received[1]);
                // IsType both checks the type and returns the cast value for the field checks
                // below.
                var updated = Assert.IsType<HostProtocol.DebuggerBreakpointUpdatedEventArgs>(editor.Received[2]);
                Assert.Equal(("/scripts/a.ps1", 12, 4), (updated.Breakpoint.ScriptFullPath, updated.Breakpoint.Line, updated.Breakpoint.Column));
                // The update type is carried as its integer value.
                Assert.Equal((int)BreakpointUpdateType.Removed, updated.UpdateType);
            }
        }

        [Fact]
        public async Task PromptsArriveAndRepliesComeBack()
        {
            var (host, editor, callback) = await StartAsync();
            await using (host)
            {
                Assert.Equal("typed", callback.ReadHostPrompt("Enter a value", "Name"));
                Assert.Equal(("Enter a value", "Name"), (((ReadHostPromptRequest)editor.Received[0]).Message, ((ReadHostPromptRequest)editor.Received[0]).Name));

                var choices = new List<Contract.ChoiceItem>
                {
                    new Contract.ChoiceItem { Label = "&Yes", HelpMessage = "Go on" },
                    new Contract.ChoiceItem { Label = "&No", HelpMessage = "Stop" }
                };
                // The Editor replies with the IndexOf "&No". Protobuf equality compares field
                // values, so 1 comes back only if both Label and HelpMessage were copied into the
                // request.
                Assert.Equal(1, callback.ReadHostPromptForChoices("Confirm", "Continue?", choices, 0));
                var choiceRequest = (ReadHostPromptForChoicesRequest)editor.Received[1];
                Assert.Equal(("Confirm", "Continue?", 0, 2), (choiceRequest.Caption, choiceRequest.Message, choiceRequest.DefaultChoice, choiceRequest.Choices.Count));

                var credential = callback.GetPSCredentialPrompt("Sign in", "Credentials for the share", "alice", "share", PSCredentialTypes.Domain, PSCredentialUIOptions.ReadOnlyUserName);
                // The reply's plain password is turned into a PSCredential. GetNetworkCredential
                // reads it back as a string for comparison.
                Assert.Equal(("alice", "s3cret"), (credential.UserName, credential.GetNetworkCredential().Password));
                var credentialRequest = (GetPSCredentialPromptRequest)editor.Received[2];
                // The credential type and UI option enums travel as integers.
                Assert.Equal(("Sign in", "share", (int)PSCredentialTypes.Domain, (int)PSCredentialUIOptions.ReadOnlyUserName), (credentialRequest.Caption, credentialRequest.TargetName, credentialRequest.AllowedCredentialTypes, credentialRequest.PSCredentialUIOptions));

                // The awaited variant. The user name comes from the Editor's reply, not from the
                // prompt arguments.
                var secure = await callback.ReadSecureStringPromptAsync("Password", "pw");
                Assert.Equal(("bob", "pa55"), (secure.UserName, secure.GetNetworkCredential().Password));

                var key = callback.VsReadKey();
                // KeyChar is the first character of the reply's Char string, and VirtualKey is
                // narrowed from 0x141 to 0x41.
                Assert.Equal((Key.A, 'a', (byte)0x41, KeyStates.Down), (key.Key, key.KeyChar, key.VirtualKey, key.KeyStates));
                // Control, Alt and CapsLock were not set in the reply, so they must read false.
                Assert.Equal((true, false, false, false, true), (key.ShiftPressed, key.ControlPressed, key.AltPressed, key.CapsLockToggled, key.NumLockToggled));
            }
        }

        [Fact]
        public async Task ProgressAndOutputAreForwarded()
        {
            var (host, editor, callback) = await StartAsync();
            await using (host)
            {
                // A source id of 7 and a record with activity 2. SecondsRemaining is -1 to check
                // that a negative value passes through.
                callback.OutputProgress(7, new System.Management.Automation.ProgressRecord(2, "Copying", "3 of 7") { ParentActivityId = 1, PercentComplete = 42, SecondsRemaining = -1 });
                var progress = (OutputProgressMessage)editor.Received[0];
                Assert.Equal(7, progress.SourceId);
                // CurrentOperation was not set on the record, and it is expected as an empty
                // string in the message.
                Assert.Equal(new HostProtocol.ProgressRecord { ActivityId = 2, Activity = "Copying", StatusDescription = "3 of 7", ParentActivityId = 1, PercentComplete = 42, SecondsRemaining = -1, CurrentOperation = "" }, progress.Record);

                var written = new List<string>();
                // Once writeOutput is assigned, output goes to this delegate and not over gRPC.
                callback.writeOutput = written.Add;
                callback.OutputString("out");
                callback.OutputStringLine("line");
                // OutputStringLine adds Environment.NewLine, and OutputString adds nothing.
                Assert.Equal(new[] { "out", "line" + System.Environment.NewLine }, written);
                // Only the progress message reached the Editor, which confirms the two output
                // calls stayed local.
                Assert.Single(editor.Received);
            }
        }
    }
}
