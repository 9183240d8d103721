// The host service's DebuggerCallback forwarding debug-engine callbacks to the editor over gRPC.
// The editor side here is a stand-in for Visual Studio: it prints what arrives and answers prompts.
using System.Net;
using Grpc.Core;
using Grpc.Net.Client;
using HostProtocol;
using HostService.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Contract = PowerShellTools.Common.ServiceManagement.DebuggingContract;

var builder = WebApplication.CreateSlimBuilder(args);
// With no providers, the console shows only the lines this program prints.
builder.Logging.ClearProviders();
// Port 0 lets the system pick a free port. Plain-text gRPC needs an HTTP/2-only endpoint, because
// without TLS there is nothing to negotiate the protocol with.
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<Editor>();
await app.StartAsync();

// The real port is known only after StartAsync, so the address is read from the running server.
using var channel = GrpcChannel.ForAddress(app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First());
// The callback's output goes to writeOutput, not over the channel.
var callback = new DebuggerCallback(new DebugEngineCallbackService.DebugEngineCallbackServiceClient(channel))
{
    writeOutput = text => Console.WriteLine($"host output: {text}")
};

callback.DebuggerStopped(new Contract.DebuggerStoppedEventArgs { BreakpointHit = true, ScriptFullPath = "/scripts/Deploy.ps1", Line = 12, Column = 5, OpenScript = true });

var choices = new List<Contract.ChoiceItem>
{
    new Contract.ChoiceItem { Label = "&Yes", HelpMessage = "Deploy now" },
    new Contract.ChoiceItem { Label = "&No", HelpMessage = "Stop here" }
};
// The editor below always answers with the last index, so chosen is 1 here and names "&No".
var chosen = callback.ReadHostPromptForChoices("Deploy", "Continue the deployment?", choices, 0);
Console.WriteLine($"host: the editor chose {chosen} ({choices[chosen].Label})");

callback.OutputString("Deployment finished.");

// Stopping the server ends the process without leaving the listener open.
await app.StopAsync();

class Editor : DebugEngineCallbackService.DebugEngineCallbackServiceBase
{
    public override Task<nullMessage> DebuggerStopped(DebuggerStoppedEventArgs request, ServerCallContext context)
    {
        Console.WriteLine($"editor: debugger stopped at {request.ScriptFullPath}:{request.Line}:{request.Column} (breakpoint hit: {request.BreakpointHit})");
        return Task.FromResult(new nullMessage());
    }

    public override Task<intMessage> ReadHostPromptForChoices(ReadHostPromptForChoicesRequest request, ServerCallContext context)
    {
        Console.WriteLine($"editor: prompt '{request.Caption}: {request.Message}' with {string.Join(", ", request.Choices.Select(choice => choice.Label))}, default {request.DefaultChoice}");
        // The last choice is taken whatever the default is. An empty list would give -1.
        var answer = request.Choices.Count - 1;
        Console.WriteLine($"editor: answers {answer}");
        return Task.FromResult(new intMessage { Value = answer });
    }
}
