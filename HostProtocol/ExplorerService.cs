/*
 * Describes a gRPC service named HostProtocol.ExplorerService with four unary calls: GetModules
 * and GetCommands take a nullMessage, while GetCommandHelp and GetCommandMetadata take a
 * PowerShellComand. Each call pairs a request and a response marshaller that convert messages to
 * and from bytes with the protocol buffer parsers. On the server side, a subclass of
 * ExplorerServiceBase overrides the calls and is registered through BindService. On the client
 * side, ExplorerServiceClient sends each call over a channel or call invoker, either blocking or
 * asynchronously. Both sides share the same static Method objects, so names and message types stay
 * in step.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;

namespace HostProtocol
{
    public static class ExplorerService
    {
        /// <summary>
        /// Combined with a method name to give the full route, for example
        /// /HostProtocol.ExplorerService/GetModules; client and server must agree on it exactly.
        /// </summary>
        private static readonly string __ServiceName = "HostProtocol.ExplorerService";

        /// <summary>
        /// Serializes with ToByteArray and parses with the message's Parser; one marshaller per
        /// message type is shared by every method that uses that type.
        /// </summary>
        private static readonly Marshaller<nullMessage> __Marshaller_HostProtocol_nullMessage =
            Marshallers.Create(arg => arg.ToByteArray(), nullMessage.Parser.ParseFrom);
        private static readonly Marshaller<PowerShellModuleList> __Marshaller_HostProtocol_PowerShellModuleList =
            Marshallers.Create(arg => arg.ToByteArray(), PowerShellModuleList.Parser.ParseFrom);
        private static readonly Marshaller<PowerShellCommandList> __Marshaller_HostProtocol_PowerShellCommandList =
            Marshallers.Create(arg => arg.ToByteArray(), PowerShellCommandList.Parser.ParseFrom);
        private static readonly Marshaller<PowerShellComand> __Marshaller_HostProtocol_PowerShellComand =
            Marshallers.Create(arg => arg.ToByteArray(), PowerShellComand.Parser.ParseFrom);
        private static readonly Marshaller<stringMessage> __Marshaller_HostProtocol_stringMessage =
            Marshallers.Create(arg => arg.ToByteArray(), stringMessage.Parser.ParseFrom);
        private static readonly Marshaller<PowerShellCommandMetadata> __Marshaller_HostProtocol_PowerShellCommandMetadata =
            Marshallers.Create(arg => arg.ToByteArray(), PowerShellCommandMetadata.Parser.ParseFrom);

        /// <summary>
        /// Unary means one request message and one response message per call; GetModules sends a
        /// nullMessage and expects a PowerShellModuleList back.
        /// </summary>
        private static readonly Method<nullMessage, PowerShellModuleList> __Method_GetModules = new Method<nullMessage, PowerShellModuleList>(
            MethodType.Unary,
            __ServiceName,
            "GetModules",
            __Marshaller_HostProtocol_nullMessage,
            __Marshaller_HostProtocol_PowerShellModuleList);

        private static readonly Method<nullMessage, PowerShellCommandList> __Method_GetCommands = new Method<nullMessage, PowerShellCommandList>(
            MethodType.Unary,
            __ServiceName,
            "GetCommands",
            __Marshaller_HostProtocol_nullMessage,
            __Marshaller_HostProtocol_PowerShellCommandList);

        /// <summary>
        /// GetCommandHelp and GetCommandMetadata share the PowerShellComand request marshaller and
        /// differ only in response type.
        /// </summary>
        private static readonly Method<PowerShellComand, stringMessage> __Method_GetCommandHelp = new Method<PowerShellComand, stringMessage>(
            MethodType.Unary,
            __ServiceName,
            "GetCommandHelp",
            __Marshaller_HostProtocol_PowerShellComand,
            __Marshaller_HostProtocol_stringMessage);

        private static readonly Method<PowerShellComand, PowerShellCommandMetadata> __Method_GetCommandMetadata = new Method<PowerShellComand, PowerShellCommandMetadata>(
            MethodType.Unary,
            __ServiceName,
            "GetCommandMetadata",
            __Marshaller_HostProtocol_PowerShellComand,
            __Marshaller_HostProtocol_PowerShellCommandMetadata);

        /// <summary>
        /// Position 0 in ExplorerReflection's service list.
        /// </summary>
        public static Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return ExplorerReflection.Descriptor.Services[0]; }
        }

        /// <summary>
        /// The attribute names the static BindService method, so a host can discover and register
        /// this service's methods from the base type.
        /// </summary>
        [BindServiceMethod(typeof(ExplorerService), "BindService")]
        public abstract class ExplorerServiceBase
        {
            /// <summary>
            /// Server-side calls default to failing, so a subclass only needs to override the calls
            /// it serves.
            /// </summary>
            public virtual Task<PowerShellModuleList> GetModules(nullMessage request, ServerCallContext context)
            {
                // Throwing RpcException with Unimplemented makes the framework send that status to
                // the caller instead of a response.
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            public virtual Task<PowerShellCommandList> GetCommands(nullMessage request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            public virtual Task<stringMessage> GetCommandHelp(PowerShellComand request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            public virtual Task<PowerShellCommandMetadata> GetCommandMetadata(PowerShellComand request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }
        }

        /// <summary>
        /// Client stub; every call goes through the CallInvoker that ClientBase holds, whether it
        /// was built from a channel or given directly.
        /// </summary>
        public class ExplorerServiceClient : ClientBase<ExplorerServiceClient>
        {
            public ExplorerServiceClient(ChannelBase channel) : base(channel)
            {
            }

            public ExplorerServiceClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }

            /// <summary>
            /// The protected constructors serve subclasses, such as test doubles, and NewInstance.
            /// </summary>
            protected ExplorerServiceClient() : base()
            {
            }

            protected ExplorerServiceClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Convenience overload: null headers mean none, a null deadline means no time limit,
            /// and a default token means no cancellation, all folded into one CallOptions.
            /// </summary>
            public virtual PowerShellModuleList GetModules(nullMessage request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetModules(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual PowerShellModuleList GetModules(nullMessage request, CallOptions options)
            {
                // Blocks the calling thread until the response arrives; a non-OK status comes back
                // as a thrown RpcException. The null argument is the host, left to the channel's
                // own target.
                return CallInvoker.BlockingUnaryCall(__Method_GetModules, null, options, request);
            }

            public virtual AsyncUnaryCall<PowerShellModuleList> GetModulesAsync(nullMessage request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetModulesAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<PowerShellModuleList> GetModulesAsync(nullMessage request, CallOptions options)
            {
                // Returns at once; the response and the final status are obtained by awaiting the
                // returned call object, which should be disposed when done.
                return CallInvoker.AsyncUnaryCall(__Method_GetModules, null, options, request);
            }

            public virtual PowerShellCommandList GetCommands(nullMessage request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommands(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual PowerShellCommandList GetCommands(nullMessage request, CallOptions options)
            {
                // Same pattern as GetModules, differing only in the method descriptor and response
                // type.
                return CallInvoker.BlockingUnaryCall(__Method_GetCommands, null, options, request);
            }

            public virtual AsyncUnaryCall<PowerShellCommandList> GetCommandsAsync(nullMessage request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommandsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<PowerShellCommandList> GetCommandsAsync(nullMessage request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetCommands, null, options, request);
            }

            public virtual stringMessage GetCommandHelp(PowerShellComand request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommandHelp(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual stringMessage GetCommandHelp(PowerShellComand request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetCommandHelp, null, options, request);
            }

            public virtual AsyncUnaryCall<stringMessage> GetCommandHelpAsync(PowerShellComand request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommandHelpAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<stringMessage> GetCommandHelpAsync(PowerShellComand request, CallOptions options)
            {
                // Sends a PowerShellComand and yields a stringMessage, asynchronously.
                return CallInvoker.AsyncUnaryCall(__Method_GetCommandHelp, null, options, request);
            }

            public virtual PowerShellCommandMetadata GetCommandMetadata(PowerShellComand request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommandMetadata(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual PowerShellCommandMetadata GetCommandMetadata(PowerShellComand request, CallOptions options)
            {
                // Blocking call that returns the metadata record for the requested command.
                return CallInvoker.BlockingUnaryCall(__Method_GetCommandMetadata, null, options, request);
            }

            public virtual AsyncUnaryCall<PowerShellCommandMetadata> GetCommandMetadataAsync(PowerShellComand request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetCommandMetadataAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<PowerShellCommandMetadata> GetCommandMetadataAsync(PowerShellComand request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetCommandMetadata, null, options, request);
            }

            /// <summary>
            /// ClientBase calls this to build a copy with changed configuration, so the copy keeps
            /// this concrete client type.
            /// </summary>
            protected override ExplorerServiceClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new ExplorerServiceClient(configuration);
            }
        }

        public static ServerServiceDefinition BindService(ExplorerServiceBase serviceImpl)
        {
            // Builds a standalone service definition that routes each of the four methods to the
            // matching override on serviceImpl.
            return ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_GetModules, serviceImpl.GetModules)
                .AddMethod(__Method_GetCommands, serviceImpl.GetCommands)
                .AddMethod(__Method_GetCommandHelp, serviceImpl.GetCommandHelp)
                .AddMethod(__Method_GetCommandMetadata, serviceImpl.GetCommandMetadata)
                .Build();
        }

        public static void BindService(ServiceBinderBase serviceBinder, ExplorerServiceBase serviceImpl)
        {
            // A null serviceImpl still registers all four method descriptors, only with null
            // handlers, so a binder can list the methods without an implementation instance.
            serviceBinder.AddMethod(__Method_GetModules, serviceImpl == null ? null : new UnaryServerMethod<nullMessage, PowerShellModuleList>(serviceImpl.GetModules));
            serviceBinder.AddMethod(__Method_GetCommands, serviceImpl == null ? null : new UnaryServerMethod<nullMessage, PowerShellCommandList>(serviceImpl.GetCommands));
            serviceBinder.AddMethod(__Method_GetCommandHelp, serviceImpl == null ? null : new UnaryServerMethod<PowerShellComand, stringMessage>(serviceImpl.GetCommandHelp));
            serviceBinder.AddMethod(__Method_GetCommandMetadata, serviceImpl == null ? null : new UnaryServerMethod<PowerShellComand, PowerShellCommandMetadata>(serviceImpl.GetCommandMetadata));
        }
    }
}
