/*
 * Serves small subclasses of the generated gRPC base classes through GrpcHost and calls them with
 * the generated clients. Each service keeps the last request it received in a public field, so a
 * test can compare what arrived with what it sent. Replies are built from fixed values, and
 * methods left unimplemented are expected to fail with Unimplemented. A final test checks that
 * every generated message class and service class exposes a descriptor with the matching full
 * name.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.Reflection;
using Grpc.Core;
using HostProtocol;
using Xunit;

namespace HostService.Tests
{
    /// <summary>
    /// Serves test implementations of the generated base classes and calls them through the
    /// generated clients. The debug-engine callback service is covered by DebuggerCallbackTests.
    /// </summary>
    public class ProtocolTests
    {
        /// <summary>
        /// Overrides three methods. Any other method falls to the generated base, which the
        /// Unimplemented test relies on.
        /// </summary>
        private class Debugging : PowerShellDebuggingServiceGrpc.PowerShellDebuggingServiceGrpcBase
        {
            /// <summary>
            /// Holds the last request so the test can read it after the call has returned.
            /// </summary>
            public PowerShellBreakpointMessage Breakpoint;

            public override Task<nullMessage> SetBreakpoint(PowerShellBreakpointMessage request, ServerCallContext context)
            {
                Breakpoint = request;
                return Task.FromResult(new nullMessage());
            }

            public override Task<CallStackListMessage> GetCallStack(nullMessage request, ServerCallContext context)
            {
                var reply = new CallStackListMessage();
                // Every field is set, and the test checks three of them: the function name, the
                // start line and the end column.
                reply.CallStacks.Add(new CallStackMessage { ScriptFullPath = "/s.ps1", FunctionName = "Get-It", FrameString = "at Get-It", StartLine = 3, EndLine = 4, StartColumn = 5, EndColumn = 6 });
                return Task.FromResult(reply);
            }

            /// <summary>
            /// A server stream. It writes two messages, and returning from the method ends the
            /// stream, so the client loop stops after two.
            /// </summary>
            public override async Task WaitForOutput(nullMessage request, IServerStreamWriter<stringMessage> responseStream, ServerCallContext context)
            {
                await responseStream.WriteAsync(new stringMessage { Value = "first" });
                await responseStream.WriteAsync(new stringMessage { Value = "second" });
            }
        }

        [Fact]
        public async Task DebuggingServiceCarriesCallsAndStreamsOutput()
        {
            var service = new Debugging();
            // The host is disposed when the method exits, after the streaming call below.
            await using var host = await GrpcHost.StartAsync(service);
            var client = new PowerShellDebuggingServiceGrpc.PowerShellDebuggingServiceGrpcClient(host.Channel);

            await client.SetBreakpointAsync(new PowerShellBreakpointMessage { ScriptFullPath = "/s.ps1", Line = 7, Column = 2, Enabled = true });
            Assert.Equal("/s.ps1", service.Breakpoint.ScriptFullPath);
            Assert.Equal(7, service.Breakpoint.Line);
            Assert.Equal(2, service.Breakpoint.Column);
            Assert.True(service.Breakpoint.Enabled);

            // Single also checks that exactly one frame came back.
            var frame = Assert.Single((await client.GetCallStackAsync(new nullMessage())).CallStacks);
            Assert.Equal(("Get-It", 3, 6), (frame.FunctionName, frame.StartLine, frame.EndColumn));

            // The call object is disposable. MoveNext returns false once the server method has
            // finished writing.
            using var call = client.WaitForOutput(new nullMessage());
            var output = new System.Collections.Generic.List<string>();
            while (await call.ResponseStream.MoveNext(CancellationToken.None))
            {
                output.Add(call.ResponseStream.Current.Value);
            }
            Assert.Equal(new[] { "first", "second" }, output);
        }

        [Fact]
        public async Task MethodNotOverriddenAnswersUnimplemented()
        {
            // Stop is not overridden, so the base answers with status Unimplemented, and the
            // client surfaces that as an RpcException.
            await using var host = await GrpcHost.StartAsync(new Debugging());
            var client = new PowerShellDebuggingServiceGrpc.PowerShellDebuggingServiceGrpcClient(host.Channel);

            var error = await Assert.ThrowsAsync<RpcException>(async () => await client.StopAsync(new nullMessage()));
            Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        }

        private class Explorer : ExplorerService.ExplorerServiceBase
        {
            /// <summary>
            /// The request type's name is used as it stands.
            /// </summary>
            public PowerShellComand Command;

            public override Task<PowerShellModuleList> GetModules(nullMessage request, ServerCallContext context)
            {
                var reply = new PowerShellModuleList();
                reply.Modules.Add(new PowerShellModule { Name = "Pester" });
                reply.Modules.Add(new PowerShellModule { Name = "PSReadLine" });
                return Task.FromResult(reply);
            }

            public override Task<PowerShellCommandMetadata> GetCommandMetadata(PowerShellComand request, ServerCallContext context)
            {
                Command = request;
                return Task.FromResult(Metadata(request.Name));
            }
        }

        /// <summary>
        /// Used on both sides of the comparison. Every field gets a non-default value, because
        /// protobuf's JSON text leaves out defaults, and a dropped field would then change the
        /// text.
        /// </summary>
        private static PowerShellCommandMetadata Metadata(string name)
        {
            var parameterSet = new PowerShellParameterSetMetadata { Name = "Path", HelpMessage = "Where", IsMandatory = true, Position = 1, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true };
            var parameter = new PowerShellParameterMetadata { Name = "Path", IsDynamic = true, SwitchParameter = true, Type = 3 };
            parameter.ParameterSets.Add(parameterSet);
            var metadata = new PowerShellCommandMetadata { Name = name };
            metadata.Parameters.Add(parameter);
            return metadata;
        }

        [Fact]
        public async Task ExplorerServiceCarriesEveryField()
        {
            var service = new Explorer();
            await using var host = await GrpcHost.StartAsync(service);
            var client = new ExplorerService.ExplorerServiceClient(host.Channel);

            var modules = await client.GetModulesAsync(new nullMessage());
            Assert.Equal(new[] { "Pester", "PSReadLine" }, System.Linq.Enumerable.Select(modules.Modules, m => m.Name));

            // Every field is non-default, so each must appear in the compared JSON text.
            var command = new PowerShellComand { Name = "Get-Item", ModuleName = "Microsoft.PowerShell.Management", Definition = "Get-Item [-Path]", Type = 8, SupportsCommonParameters = true };
            var metadata = await client.GetCommandMetadataAsync(command);

            // The JSON form is read through the descriptors, not through the classes' own Equals.
            Assert.Equal(command.ToString(), service.Command.ToString());
            Assert.Equal(Metadata("Get-Item").ToString(), metadata.ToString());
            // JSON field names are camelCase, which shows the flag actually came through as true.
            Assert.Contains("\"valueFromRemainingArguments\": true", metadata.ToString());

            // GetCommandHelp is not overridden, so it must fail with Unimplemented.
            var error = await Assert.ThrowsAsync<RpcException>(async () => await client.GetCommandHelpAsync(command));
            Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        }

        private class Analysis : AnalysisService.AnalysisServiceBase
        {
            public AnalysisRequest Request;

            public override Task<nullMessage> RequestAnalysis(AnalysisRequest request, ServerCallContext context)
            {
                Request = request;
                return Task.FromResult(new nullMessage());
            }

            public override Task<AnalysisRules> GetAnalysisRules(nullMessage request, ServerCallContext context)
            {
                var rules = new AnalysisRules();
                // RepeatedField.Add accepts a whole sequence and appends its items in order.
                rules.Rules.Add(new[] { "PSAvoidUsingAliases", "PSUseApprovedVerbs" });
                return Task.FromResult(rules);
            }
        }

        private class AnalysisCallback : AnalysisServiceCallback.AnalysisServiceCallbackBase
        {
            public AnalysisResult Result;

            public override Task<nullMessage> AnalysisComplete(AnalysisResult request, ServerCallContext context)
            {
                Result = request;
                return Task.FromResult(new nullMessage());
            }
        }

        [Fact]
        public async Task AnalysisServiceAndItsCallbackCarryCalls()
        {
            var service = new Analysis();
            var callback = new AnalysisCallback();
            // Both the service and its callback service are mapped on the same host, so one
            // channel reaches both.
            await using var host = await GrpcHost.StartAsync(service, callback);

            var client = new AnalysisService.AnalysisServiceClient(host.Channel);
            await client.RequestAnalysisAsync(new AnalysisRequest { FileName = "a.ps1", Script = "gci" });
            Assert.Equal(("a.ps1", "gci"), (service.Request.FileName, service.Request.Script));
            // The expected array is compared item by item, in order, with the repeated field.
            Assert.Equal(new[] { "PSAvoidUsingAliases", "PSUseApprovedVerbs" }, (await client.GetAnalysisRulesAsync(new nullMessage())).Rules);

            var result = new AnalysisResult { FileName = "a.ps1" };
            result.Records.Add(new AnalysisRecord { RuleName = "PSAvoidUsingAliases", Message = "gci is an alias", Severity = 1, Line = 1, Column = 1 });
            await new AnalysisServiceCallback.AnalysisServiceCallbackClient(host.Channel).AnalysisCompleteAsync(result);
            // Protobuf equality compares values, so the deserialized copy equals the sent message,
            // nested records included.
            Assert.Equal(result, callback.Result);
        }

        private class IntelliSense : PowerShellIntelliSenseService.PowerShellIntelliSenseServiceBase
        {
            public RequestCompletionResultsRequest Request;

            public override Task<nullMessage> RequestCompletionResults(RequestCompletionResultsRequest request, ServerCallContext context)
            {
                Request = request;
                return Task.FromResult(new nullMessage());
            }

            public override Task<ParseErrorItemList> GetParseErrors(stringMessage request, ServerCallContext context)
            {
                var errors = new ParseErrorItemList();
                // The offsets come from the request length: "if ($a) {" has 9 characters, which
                // gives 8 and 9.
                errors.Items.Add(new ParseErrorItem { Message = "Missing closing '}'", StartOffset = request.Value.Length - 1, EndOffset = request.Value.Length });
                return Task.FromResult(errors);
            }
        }

        private class IntelliSenseCallback : IntelliSenseServiceCallback.IntelliSenseServiceCallbackBase
        {
            public PushCompletionResultRequest Pushed;

            public override Task<nullMessage> PushCompletionResult(PushCompletionResultRequest request, ServerCallContext context)
            {
                Pushed = request;
                return Task.FromResult(new nullMessage());
            }
        }

        [Fact]
        public async Task IntelliSenseServiceAndItsCallbackCarryCalls()
        {
            var service = new IntelliSense();
            var callback = new IntelliSenseCallback();
            await using var host = await GrpcHost.StartAsync(service, callback);

            var client = new PowerShellIntelliSenseService.PowerShellIntelliSenseServiceClient(host.Channel);
            // A caret at 6 is the end of "Get-Ch".
            await client.RequestCompletionResultsAsync(new RequestCompletionResultsRequest { Script = "Get-Ch", CaretPosition = 6 });
            Assert.Equal(("Get-Ch", 6), (service.Request.Script, service.Request.CaretPosition));
            var error = Assert.Single((await client.GetParseErrorsAsync(new stringMessage { Value = "if ($a) {" })).Items);
            Assert.Equal(("Missing closing '}'", 8, 9), (error.Message, error.StartOffset, error.EndOffset));

            var push = new PushCompletionResultRequest { ReplacementIndex = 0, ReplacementLength = 6 };
            push.Results.Add(new CompletionResult { CompletionText = "Get-ChildItem", ListItemText = "Get-ChildItem", ResultType = 2, ToolTip = "Get-ChildItem [-Path]" });
            await new IntelliSenseServiceCallback.IntelliSenseServiceCallbackClient(host.Channel).PushCompletionResultAsync(push);
            // Value equality again, covering the nested completion results.
            Assert.Equal(push, callback.Pushed);
        }

        [Fact]
        public void EveryMessageClassAndServiceReadsItsOwnDescriptor()
        {
            // Walks every message type in each generated file descriptor.
            foreach (var file in new[] { CommonReflection.Descriptor, DebuggingReflection.Descriptor, DebuggingMessagesReflection.Descriptor, AnalysisReflection.Descriptor, IntellisenseReflection.Descriptor, ExplorerReflection.Descriptor })
            {
                foreach (var message in file.MessageTypes)
                {
                    // Reads the static Descriptor property of the generated class by reflection
                    // and checks that it names the same message.
                    var own = (MessageDescriptor)message.ClrType.GetProperty("Descriptor").GetValue(null);
                    Assert.Equal(message.FullName, own.FullName);
                }
            }

            // The seven generated service classes, including the debug-engine callback and both
            // callback services.
            var services = new[] { typeof(PowerShellDebuggingServiceGrpc), typeof(DebugEngineCallbackService), typeof(ExplorerService), typeof(AnalysisService), typeof(AnalysisServiceCallback), typeof(PowerShellIntelliSenseService), typeof(IntelliSenseServiceCallback) };
            foreach (var service in services)
            {
                var descriptor = (ServiceDescriptor)service.GetProperty("Descriptor").GetValue(null);
                // Each descriptor's full name is expected to be the HostProtocol package plus the
                // class name, so the class and the protobuf service have the same name.
                Assert.Equal("HostProtocol." + service.Name, descriptor.FullName);
            }
        }
    }
}
