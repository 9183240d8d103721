/*
 * Defines the gRPC contract for a service with three unary calls: one that takes a completion
 * request, one that takes and returns a nullMessage, and one that sends a stringMessage and gets
 * back a ParseErrorItemList. Each call is described by a static Method object that pairs its name
 * with protobuf marshallers. The client class sends calls through its CallInvoker, and BindService
 * routes incoming calls to overrides of the abstract base class on the server. Client and server
 * share these static descriptors, so the service name and method names here must match on both
 * ends of the channel.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace HostProtocol {
  public static partial class PowerShellIntelliSenseService
  {
    /// <summary>
    /// Joined with each method name to form the call path, for example
    /// "/HostProtocol.PowerShellIntelliSenseService/GetParseErrors"; changing it breaks calls
    /// between peers that still use the old name.
    /// </summary>
    static readonly string __ServiceName = "HostProtocol.PowerShellIntelliSenseService";

    /// <summary>
    /// Serializes a message with ToByteArray and reads it back with the generated Parser; bytes
    /// that fail to parse throw, so the call fails and no partial message is delivered.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.RequestCompletionResultsRequest> __Marshaller_HostProtocol_RequestCompletionResultsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.RequestCompletionResultsRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by several methods, on both the request and the response side, because nullMessage is
    /// their common payload type.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::HostProtocol.stringMessage> __Marshaller_HostProtocol_stringMessage = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.stringMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::HostProtocol.ParseErrorItemList> __Marshaller_HostProtocol_ParseErrorItemList = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.ParseErrorItemList.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call; the response here carries
    /// no completion data in its type.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.RequestCompletionResultsRequest, global::HostProtocol.nullMessage> __Method_RequestCompletionResults = new grpc::Method<global::HostProtocol.RequestCompletionResultsRequest, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RequestCompletionResults",
        __Marshaller_HostProtocol_RequestCompletionResultsRequest,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Both the request and the response use the nullMessage marshaller.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_GetDummyCompletionList = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDummyCompletionList",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// This is the only method here whose response type differs from nullMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.ParseErrorItemList> __Method_GetParseErrors = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.ParseErrorItemList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetParseErrors",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_ParseErrorItemList);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 of the shared IntellisenseReflection descriptor; the callback service in the same
      // namespace reads index 1, so this index follows the order in which the services are
      // declared.
      get { return global::HostProtocol.IntellisenseReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of PowerShellIntelliSenseService</summary>
    [grpc::BindServiceMethod(typeof(PowerShellIntelliSenseService), "BindService")]
    public abstract partial class PowerShellIntelliSenseServiceBase
    {
      /// <summary>
      /// A server overrides this to handle the call; the returned task's result is sent back as the
      /// response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RequestCompletionResults(global::HostProtocol.RequestCompletionResultsRequest request, grpc::ServerCallContext context)
      {
        // Without an override the client gets status Unimplemented instead of a response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as the other handlers: it fails with Unimplemented until a subclass overrides
      /// it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> GetDummyCompletionList(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// If an override throws an RpcException, its status goes back to the client; a missing
      /// override gives Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.ParseErrorItemList> GetParseErrors(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for PowerShellIntelliSenseService</summary>
    public partial class PowerShellIntelliSenseServiceClient : grpc::ClientBase<PowerShellIntelliSenseServiceClient>
    {
      /// <summary>Creates a new client for PowerShellIntelliSenseService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public PowerShellIntelliSenseServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for PowerShellIntelliSenseService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public PowerShellIntelliSenseServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected PowerShellIntelliSenseServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected PowerShellIntelliSenseServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: headers and deadline may be null, meaning no extra metadata and no
      /// deadline, and they are bundled into CallOptions before the call.
      /// </summary>
      public virtual global::HostProtocol.nullMessage RequestCompletionResults(global::HostProtocol.RequestCompletionResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestCompletionResults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage RequestCompletionResults(global::HostProtocol.RequestCompletionResultsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers or the call fails; a non-OK status is
        // thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RequestCompletionResults, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestCompletionResultsAsync(global::HostProtocol.RequestCompletionResultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestCompletionResultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once with an AsyncUnaryCall that can be awaited for the response and also
      /// exposes response headers and status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestCompletionResultsAsync(global::HostProtocol.RequestCompletionResultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RequestCompletionResults, null, options, request);
      }
      /// <summary>
      /// Callers must still pass a nullMessage instance as the request even though it carries no
      /// fields.
      /// </summary>
      public virtual global::HostProtocol.nullMessage GetDummyCompletionList(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDummyCompletionList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage GetDummyCompletionList(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDummyCompletionList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> GetDummyCompletionListAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDummyCompletionListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> GetDummyCompletionListAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDummyCompletionList, null, options, request);
      }
      /// <summary>
      /// A stringMessage goes out and a ParseErrorItemList comes back; the same four-overload
      /// pattern as the other methods applies.
      /// </summary>
      public virtual global::HostProtocol.ParseErrorItemList GetParseErrors(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetParseErrors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.ParseErrorItemList GetParseErrors(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // A deadline or cancellation set in options ends the wait early and raises an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetParseErrors, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.ParseErrorItemList> GetParseErrorsAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetParseErrorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.ParseErrorItemList> GetParseErrorsAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Errors surface when the returned call is awaited, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_GetParseErrors, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override PowerShellIntelliSenseServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured client, so the copy keeps this
        // concrete type and its generated methods.
        return new PowerShellIntelliSenseServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(PowerShellIntelliSenseServiceBase serviceImpl)
    {
      // The method groups read serviceImpl when each delegate is built, so a null implementation
      // fails here; the order of the AddMethod calls does not affect routing, which is by method
      // path.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RequestCompletionResults, serviceImpl.RequestCompletionResults)
          .AddMethod(__Method_GetDummyCompletionList, serviceImpl.GetDummyCompletionList)
          .AddMethod(__Method_GetParseErrors, serviceImpl.GetParseErrors).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, PowerShellIntelliSenseServiceBase serviceImpl)
    {
      // A null implementation registers the method description with no handler, which lets a
      // binder list the methods without being able to serve them.
      serviceBinder.AddMethod(__Method_RequestCompletionResults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.RequestCompletionResultsRequest, global::HostProtocol.nullMessage>(serviceImpl.RequestCompletionResults));
      // Uses the same null check as the line above, so either all three handlers are bound or none
      // are.
      serviceBinder.AddMethod(__Method_GetDummyCompletionList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.GetDummyCompletionList));
      // Adding a method to the service means adding a line here and one in the builder above;
      // otherwise that method gets no handler on the server side.
      serviceBinder.AddMethod(__Method_GetParseErrors, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.ParseErrorItemList>(serviceImpl.GetParseErrors));
    }

  }
}
#endregion
