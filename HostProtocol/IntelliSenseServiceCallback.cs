#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace HostProtocol {
  public static partial class IntelliSenseServiceCallback
  {
    /// <summary>
    /// Calls are routed by "/HostProtocol.IntelliSenseServiceCallback/PushCompletionResult". This
    /// name and the one on the other end must change together, or every push fails as
    /// unimplemented.
    /// </summary>
    static readonly string __ServiceName = "HostProtocol.IntelliSenseServiceCallback";

    /// <summary>
    /// These marshallers are a separate copy because the ones in PowerShellIntelliSenseService are
    /// private to that class. Both use the same protobuf wire format.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.PushCompletionResultRequest> __Marshaller_HostProtocol_PushCompletionResultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.PushCompletionResultRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);

    /// <summary>
    /// The direction is reversed from PowerShellIntelliSenseService: the side that asked for
    /// completions serves this, and the host calls it to deliver results. The reply is empty, so a
    /// successful return only confirms delivery.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PushCompletionResultRequest, global::HostProtocol.nullMessage> __Method_PushCompletionResult = new grpc::Method<global::HostProtocol.PushCompletionResultRequest, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PushCompletionResult",
        __Marshaller_HostProtocol_PushCompletionResultRequest,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 1 is this service's position after PowerShellIntelliSenseService in the same file
      // descriptor. Reordering the services in the .proto file changes it.
      get { return global::HostProtocol.IntellisenseReflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of IntelliSenseServiceCallback</summary>
    [grpc::BindServiceMethod(typeof(IntelliSenseServiceCallback), "BindService")]
    public abstract partial class IntelliSenseServiceCallbackBase
    {
      /// <summary>
      /// Answers Unimplemented until overridden. Results pushed to a receiver that never overrode
      /// this come back to the sender as that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> PushCompletionResult(global::HostProtocol.PushCompletionResultRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IntelliSenseServiceCallback</summary>
    public partial class IntelliSenseServiceCallbackClient : grpc::ClientBase<IntelliSenseServiceCallbackClient>
    {
      /// <summary>Creates a new client for IntelliSenseServiceCallback</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IntelliSenseServiceCallbackClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IntelliSenseServiceCallback that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IntelliSenseServiceCallbackClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IntelliSenseServiceCallbackClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IntelliSenseServiceCallbackClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::HostProtocol.nullMessage PushCompletionResult(global::HostProtocol.PushCompletionResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PushCompletionResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage PushCompletionResult(global::HostProtocol.PushCompletionResultRequest request, grpc::CallOptions options)
      {
        // Blocks until the receiver replies. A non-OK status, including Unimplemented, is thrown
        // as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_PushCompletionResult, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> PushCompletionResultAsync(global::HostProtocol.PushCompletionResultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PushCompletionResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> PushCompletionResultAsync(global::HostProtocol.PushCompletionResultRequest request, grpc::CallOptions options)
      {
        // Non-blocking form. Errors surface only when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_PushCompletionResult, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IntelliSenseServiceCallbackClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets ClientBase build reconfigured copies of the same concrete client type.
        return new IntelliSenseServiceCallbackClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IntelliSenseServiceCallbackBase serviceImpl)
    {
      // A null serviceImpl throws here while the delegate is created. The binder overload below is
      // the one that accepts null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_PushCompletionResult, serviceImpl.PushCompletionResult).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IntelliSenseServiceCallbackBase serviceImpl)
    {
      // A null serviceImpl registers the method with a null handler so binders can read its
      // description. BindServiceMethod points binders at this method by name.
      serviceBinder.AddMethod(__Method_PushCompletionResult, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PushCompletionResultRequest, global::HostProtocol.nullMessage>(serviceImpl.PushCompletionResult));
    }

  }
}
#endregion
