/*
 * Defines the gRPC contract for two unary services that share one schema: AnalysisService, whose
 * five calls request an analysis, read AnalysisRules, check or install an analyzer and read its
 * version, and AnalysisServiceCallback, whose single AnalysisComplete call carries an
 * AnalysisResult. RequestAnalysis replies only with nullMessage, so analysis results can reach a
 * peer only through AnalysisComplete on the callback service. In each class, marshallers turn
 * messages into bytes and back, method descriptors pair a path with those marshallers, and both
 * the client and the server use those descriptors. Clients send calls through CallInvoker.
 * BindService maps each descriptor onto an overridden method of the server base class.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace HostProtocol {
  public static partial class AnalysisService
  {
    /// <summary>
    /// The service name is the first half of every wire path: with "RequestAnalysis" the path
    /// becomes "/HostProtocol.AnalysisService/RequestAnalysis". Renaming it breaks calls to any
    /// peer that still uses the old string.
    /// </summary>
    static readonly string __ServiceName = "HostProtocol.AnalysisService";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and parses with the type's Parser.ParseFrom.
    /// These fields sit above the method descriptors because static initializers run in text order,
    /// and a descriptor initialized first would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.AnalysisRequest> __Marshaller_HostProtocol_AnalysisRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.AnalysisRequest.Parser.ParseFrom);
    /// <summary>
    /// nullMessage is both the empty reply of RequestAnalysis and the request of the other four
    /// calls, so this one instance is shared by five descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::HostProtocol.AnalysisRules> __Marshaller_HostProtocol_AnalysisRules = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.AnalysisRules.Parser.ParseFrom);
    /// <summary>
    /// Shared by the replies of IsAnalyzerInstalled and InstallScriptAnalyzer, which both answer
    /// with a boolMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.boolMessage> __Marshaller_HostProtocol_boolMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.boolMessage.Parser.ParseFrom);
    /// <summary>
    /// Used only for the reply of GetScriptAnalyzerVersion.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.stringMessage> __Marshaller_HostProtocol_stringMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.stringMessage.Parser.ParseFrom);

    /// <summary>
    /// A descriptor fixes the call kind, the service and method names and both marshallers. The
    /// client passes it to CallInvoker and BindService registers it, so both sides agree on path
    /// and serialization only while these stay identical.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.AnalysisRequest, global::HostProtocol.nullMessage> __Method_RequestAnalysis = new grpc::Method<global::HostProtocol.AnalysisRequest, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RequestAnalysis",
        __Marshaller_HostProtocol_AnalysisRequest,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Request and reply marshallers are the reverse of RequestAnalysis: the empty message goes out
    /// and AnalysisRules comes back.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.AnalysisRules> __Method_GetAnalysisRules = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.AnalysisRules>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAnalysisRules",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_AnalysisRules);

    /// <summary>
    /// Shares both its marshallers with InstallScriptAnalyzer. Only the method name string tells
    /// the two apart on the wire.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage> __Method_IsAnalyzerInstalled = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAnalyzerInstalled",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>
    /// Same request marshaller as its neighbours. The reply is decoded with the stringMessage
    /// parser.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage> __Method_GetScriptAnalyzerVersion = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScriptAnalyzerVersion",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// The path ends in "InstallScriptAnalyzer", which must match the name the peer registered, or
    /// the call fails with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage> __Method_InstallScriptAnalyzer = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallScriptAnalyzer",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 is the first service declared in the schema, and the callback class reads index 1.
      // Reordering the services in the schema therefore swaps what each Descriptor property
      // returns.
      get { return global::HostProtocol.AnalysisReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of AnalysisService</summary>
    [grpc::BindServiceMethod(typeof(AnalysisService), "BindService")]
    public abstract partial class AnalysisServiceBase
    {
      /// <summary>
      /// A host answers only the calls it overrides in a subclass. Any call left as this base
      /// version reaches the caller as a failure.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RequestAnalysis(global::HostProtocol.AnalysisRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly rather than returned as a faulted Task. The server
        // turns it into status Unimplemented with an empty detail string for the caller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to return the AnalysisRules the host serves. Otherwise GetAnalysisRules fails
      /// like every other unimplemented call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.AnalysisRules> GetAnalysisRules(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to report the installed state in a boolMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> IsAnalyzerInstalled(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to supply the version text in a stringMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> GetScriptAnalyzerVersion(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to perform the install and report the outcome as a boolMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> InstallScriptAnalyzer(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AnalysisService</summary>
    public partial class AnalysisServiceClient : grpc::ClientBase<AnalysisServiceClient>
    {
      /// <summary>Creates a new client for AnalysisService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AnalysisServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AnalysisService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AnalysisServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AnalysisServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AnalysisServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and token into CallOptions and forwards. Null headers add no
      /// metadata, a null deadline sets no time limit, and the default token never cancels.
      /// </summary>
      public virtual global::HostProtocol.nullMessage RequestAnalysis(global::HostProtocol.AnalysisRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestAnalysis(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the reply or a failure arrives, and a non-OK status
      /// surfaces as RpcException. The null host lets the channel's own target apply. Overriding
      /// this overload intercepts both blocking forms, because the one above forwards here.
      /// </summary>
      public virtual global::HostProtocol.nullMessage RequestAnalysis(global::HostProtocol.AnalysisRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RequestAnalysis, null, options, request);
      }
      /// <summary>
      /// Returns at once. Awaiting the returned call, or its ResponseAsync, yields the nullMessage,
      /// and a failed status throws RpcException at the await.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestAnalysisAsync(global::HostProtocol.AnalysisRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RequestAnalysisAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Example: a deadline of DateTime.UtcNow.AddSeconds(5) ends the call with DeadlineExceeded
      /// if no reply comes within five seconds. The deadline is expected in UTC.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestAnalysisAsync(global::HostProtocol.AnalysisRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RequestAnalysis, null, options, request);
      }
      /// <summary>
      /// Forwards to the CallOptions overload below, like every convenience overload in this class.
      /// </summary>
      public virtual global::HostProtocol.AnalysisRules GetAnalysisRules(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAnalysisRules(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the server's AnalysisRules arrive, decoded with the AnalysisRules parser.
      /// </summary>
      public virtual global::HostProtocol.AnalysisRules GetAnalysisRules(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAnalysisRules, null, options, request);
      }
      /// <summary>
      /// Non-blocking form of the rules request. The returned call also exposes response headers,
      /// status and trailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.AnalysisRules> GetAnalysisRulesAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAnalysisRulesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same descriptor as the blocking form, so both reach the same server method.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.AnalysisRules> GetAnalysisRulesAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAnalysisRules, null, options, request);
      }
      /// <summary>
      /// Convenience form of the installed check.
      /// </summary>
      public virtual global::HostProtocol.boolMessage IsAnalyzerInstalled(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAnalyzerInstalled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Waits for the boolMessage reply. A transport or server failure throws instead of returning
      /// false.
      /// </summary>
      public virtual global::HostProtocol.boolMessage IsAnalyzerInstalled(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsAnalyzerInstalled, null, options, request);
      }
      /// <summary>
      /// Async convenience form that forwards to the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsAnalyzerInstalledAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAnalyzerInstalledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the installed check without blocking and returns the pending call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsAnalyzerInstalledAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAnalyzerInstalled, null, options, request);
      }
      /// <summary>
      /// Convenience form of the version request.
      /// </summary>
      public virtual global::HostProtocol.stringMessage GetScriptAnalyzerVersion(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptAnalyzerVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the stringMessage with the version arrives.
      /// </summary>
      public virtual global::HostProtocol.stringMessage GetScriptAnalyzerVersion(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScriptAnalyzerVersion, null, options, request);
      }
      /// <summary>
      /// Async convenience form that forwards its options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetScriptAnalyzerVersionAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptAnalyzerVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the version request and returns the pending call at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetScriptAnalyzerVersionAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScriptAnalyzerVersion, null, options, request);
      }
      /// <summary>
      /// Convenience form of the install request. A deadline here bounds how long the caller waits,
      /// whatever the server is still doing.
      /// </summary>
      public virtual global::HostProtocol.boolMessage InstallScriptAnalyzer(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallScriptAnalyzer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks for the whole install call. Without a deadline it waits for as long as the server
      /// takes.
      /// </summary>
      public virtual global::HostProtocol.boolMessage InstallScriptAnalyzer(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InstallScriptAnalyzer, null, options, request);
      }
      /// <summary>
      /// Async convenience form of the install request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> InstallScriptAnalyzerAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallScriptAnalyzerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the install call without blocking the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> InstallScriptAnalyzerAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallScriptAnalyzer, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AnalysisServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when deriving a client with changed configuration, such as
        // through WithHost. A subclass must override it to keep its own type in those copies.
        return new AnalysisServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(AnalysisServiceBase serviceImpl)
    {
      // Registers all five descriptors with delegates bound to serviceImpl. Calls are routed by
      // full path, so the order of registration does not matter. A null serviceImpl throws while
      // the first delegate is created, before Build runs.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RequestAnalysis, serviceImpl.RequestAnalysis)
          .AddMethod(__Method_GetAnalysisRules, serviceImpl.GetAnalysisRules)
          .AddMethod(__Method_IsAnalyzerInstalled, serviceImpl.IsAnalyzerInstalled)
          .AddMethod(__Method_GetScriptAnalyzerVersion, serviceImpl.GetScriptAnalyzerVersion)
          .AddMethod(__Method_InstallScriptAnalyzer, serviceImpl.InstallScriptAnalyzer).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AnalysisServiceBase serviceImpl)
    {
      // The null check lets the binder receive a descriptor with no handler. Creating a delegate
      // on a null instance would throw instead.
      serviceBinder.AddMethod(__Method_RequestAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.AnalysisRequest, global::HostProtocol.nullMessage>(serviceImpl.RequestAnalysis));
      // Same pattern for the rules call, with the handler typed from nullMessage to AnalysisRules.
      serviceBinder.AddMethod(__Method_GetAnalysisRules, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.AnalysisRules>(serviceImpl.GetAnalysisRules));
      // The delegate type must match the descriptor's request and reply types exactly, here
      // nullMessage to boolMessage.
      serviceBinder.AddMethod(__Method_IsAnalyzerInstalled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.IsAnalyzerInstalled));
      // Binds the version call, or registers it without a handler when serviceImpl is null.
      serviceBinder.AddMethod(__Method_GetScriptAnalyzerVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(serviceImpl.GetScriptAnalyzerVersion));
      // Binds the install call. It reuses the boolMessage reply type shared with the installed
      // check.
      serviceBinder.AddMethod(__Method_InstallScriptAnalyzer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.InstallScriptAnalyzer));
    }

  }
  public static partial class AnalysisServiceCallback
  {
    /// <summary>
    /// The second service has its own name, giving the path
    /// "/HostProtocol.AnalysisServiceCallback/AnalysisComplete".
    /// </summary>
    static readonly string __ServiceName = "HostProtocol.AnalysisServiceCallback";

    /// <summary>
    /// Marshals AnalysisResult, which no call in AnalysisService carries. Results travel only
    /// through this service.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.AnalysisResult> __Marshaller_HostProtocol_AnalysisResult = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.AnalysisResult.Parser.ParseFrom);
    /// <summary>
    /// Private statics belong to each class, so this is a separate instance from the one in
    /// AnalysisService, though it converts nullMessage the same way.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);

    /// <summary>
    /// The only descriptor of this service. The result goes out as the request and the reply is
    /// empty.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.AnalysisResult, global::HostProtocol.nullMessage> __Method_AnalysisComplete = new grpc::Method<global::HostProtocol.AnalysisResult, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AnalysisComplete",
        __Marshaller_HostProtocol_AnalysisResult,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 1 ties this class to the second service in the schema, after AnalysisService at
      // index 0.
      get { return global::HostProtocol.AnalysisReflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of AnalysisServiceCallback</summary>
    [grpc::BindServiceMethod(typeof(AnalysisServiceCallback), "BindService")]
    public abstract partial class AnalysisServiceCallbackBase
    {
      /// <summary>
      /// The party that receives results overrides this method to consume the AnalysisResult. Until
      /// then every delivery fails with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> AnalysisComplete(global::HostProtocol.AnalysisResult request, grpc::ServerCallContext context)
      {
        // Thrown synchronously, like the handlers above, and reported to the sender as status
        // Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AnalysisServiceCallback</summary>
    public partial class AnalysisServiceCallbackClient : grpc::ClientBase<AnalysisServiceCallbackClient>
    {
      /// <summary>Creates a new client for AnalysisServiceCallback</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AnalysisServiceCallbackClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AnalysisServiceCallback that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AnalysisServiceCallbackClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AnalysisServiceCallbackClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AnalysisServiceCallbackClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience form that wraps headers, deadline and token into CallOptions.
      /// </summary>
      public virtual global::HostProtocol.nullMessage AnalysisComplete(global::HostProtocol.AnalysisResult request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, so overriding that overload covers both blocking
        // forms.
        return AnalysisComplete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the receiver acknowledges the result with a nullMessage or the call fails.
      /// </summary>
      public virtual global::HostProtocol.nullMessage AnalysisComplete(global::HostProtocol.AnalysisResult request, grpc::CallOptions options)
      {
        // The null host lets the channel's default target apply, as for every client call in this
        // document.
        return CallInvoker.BlockingUnaryCall(__Method_AnalysisComplete, null, options, request);
      }
      /// <summary>
      /// Async convenience form of the result delivery.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> AnalysisCompleteAsync(global::HostProtocol.AnalysisResult request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the overload below.
        return AnalysisCompleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts delivering the result and returns the pending call. Its failure shows only when it
      /// is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> AnalysisCompleteAsync(global::HostProtocol.AnalysisResult request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking form, so both reach the receiver's
        // AnalysisComplete.
        return CallInvoker.AsyncUnaryCall(__Method_AnalysisComplete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AnalysisServiceCallbackClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets ClientBase create reconfigured copies of this client with the same type.
        return new AnalysisServiceCallbackClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(AnalysisServiceCallbackBase serviceImpl)
    {
      // Builds a definition holding only AnalysisComplete. A null serviceImpl throws here because
      // there is no null check.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AnalysisComplete, serviceImpl.AnalysisComplete).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AnalysisServiceCallbackBase serviceImpl)
    {
      // A null serviceImpl registers the descriptor without a handler, matching the binder
      // overload of AnalysisService.
      serviceBinder.AddMethod(__Method_AnalysisComplete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.AnalysisResult, global::HostProtocol.nullMessage>(serviceImpl.AnalysisComplete));
    }

  }
}
#endregion
