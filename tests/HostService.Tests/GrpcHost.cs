/*
 * Builds a slim ASP.NET Core app with gRPC, registers each given object as a singleton of its
 * concrete type, and maps that type as a gRPC service. It listens on a loopback port chosen by the
 * system, then opens a channel to the address actually bound. DisposeAsync closes the channel
 * before stopping and disposing the app.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace HostService.Tests
{
    /// <summary>
    /// Serves service implementations on 127.0.0.1 over HTTP/2 on a free port, with a channel to them.
    /// </summary>
    public sealed class GrpcHost : IAsyncDisposable
    {
        private readonly WebApplication _app;

        private GrpcHost(WebApplication app, GrpcChannel channel)
        {
            _app = app;
            Channel = channel;
        }

        public GrpcChannel Channel { get; }

        public static async Task<GrpcHost> StartAsync(params object[] services)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            // Port 0 lets the system pick a free port. The endpoint is HTTP/2 only, because gRPC
            // needs HTTP/2 and no TLS is set up.
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            foreach (var service in services)
            {
                // A singleton registration makes the mapped service resolve to this very instance,
                // so tests can read the state that calls left on it.
                builder.Services.AddSingleton(service.GetType(), service);
            }

            var app = builder.Build();
            // MapGrpcService is generic, and the service type is known only at run time. It is
            // found by reflection, taking the one-parameter overload, and closed with
            // MakeGenericMethod below.
            var map = typeof(GrpcEndpointRouteBuilderExtensions).GetMethods().Single(method => method.Name == "MapGrpcService" && method.GetParameters().Length == 1);
            foreach (var service in services)
            {
                map.MakeGenericMethod(service.GetType()).Invoke(null, new object[] { app });
            }

            await app.StartAsync();
            // The bound address is known only after StartAsync, and it carries the port that was
            // chosen.
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new GrpcHost(app, GrpcChannel.ForAddress(address));
        }

        public async ValueTask DisposeAsync()
        {
            Channel.Dispose();
            await _app.StopAsync();
            await _app.DisposeAsync();
        }
    }
}
