#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;

namespace HostProtocol {
#region Services
public static partial class DebugEngineCallbackService
{
  /// <summary>
  /// gRPC joins this name with each method name to form the request path, so DebuggerStopped is
  /// sent as /HostProtocol.DebugEngineCallbackService/DebuggerStopped. Client and server must agree
  /// on this exact text, or the server answers with an Unimplemented status. It must stay declared
  /// above the descriptors, because static readonly initializers run in textual order.
  /// </summary>
  static readonly string __ServiceName = "HostProtocol.DebugEngineCallbackService";

  /// <summary>
  /// Each marshaller pairs a serializer and a parser. The serializer turns an outgoing message into
  /// a protobuf byte array with ToByteArray, and the type's static Parser rebuilds the message from
  /// received bytes. If the bytes do not parse as this type, ParseFrom throws and the call fails
  /// rather than handing a handler a half-built message.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.DebuggerStoppedEventArgs> __Marshaller_HostProtocol_DebuggerStoppedEventArgs = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.DebuggerStoppedEventArgs.Parser.ParseFrom);
  /// <summary>
  /// nullMessage is the response type of twelve of the nineteen calls. It is also the request type
  /// of the calls that send no arguments, such as DebuggerFinished, VsReadKey and IsKeyAvailable.
  /// One marshaller instance therefore serves many descriptors.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);
  /// <summary>
  /// Only the BreakpointUpdated descriptor uses this marshaller.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.DebuggerBreakpointUpdatedEventArgs> __Marshaller_HostProtocol_DebuggerBreakpointUpdatedEventArgs = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.DebuggerBreakpointUpdatedEventArgs.Parser.ParseFrom);
  /// <summary>
  /// stringMessage travels in both directions. It is the request of OutputString, OutputStringLine
  /// and OpenRemoteFile and the response of ReadHostPrompt, so this one marshaller covers all four
  /// calls.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.stringMessage> __Marshaller_HostProtocol_stringMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.stringMessage.Parser.ParseFrom);
  /// <summary>
  /// Used only by OutputProgress, as its request.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.OutputProgressMessage> __Marshaller_HostProtocol_OutputProgressMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.OutputProgressMessage.Parser.ParseFrom);
  /// <summary>
  /// PowerShellRunTerminatingException is serialized here like any other protobuf message. Despite
  /// its name it travels as plain data, and receiving it does not throw anything on its own.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.PowerShellRunTerminatingException> __Marshaller_HostProtocol_PowerShellRunTerminatingException = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.PowerShellRunTerminatingException.Parser.ParseFrom);
  /// <summary>
  /// Request side of ReadHostPrompt, whose reply comes back through the stringMessage marshaller.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.ReadHostPromptRequest> __Marshaller_HostProtocol_ReadHostPromptRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.ReadHostPromptRequest.Parser.ParseFrom);
  /// <summary>
  /// Request side of ReadHostPromptForChoices, whose reply is an intMessage.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.ReadHostPromptForChoicesRequest> __Marshaller_HostProtocol_ReadHostPromptForChoicesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.ReadHostPromptForChoicesRequest.Parser.ParseFrom);
  /// <summary>
  /// intMessage appears only as a response: of ReadHostPromptForChoices and of GetREPLWindowWidth.
  /// It is never a request.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.intMessage> __Marshaller_HostProtocol_intMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.intMessage.Parser.ParseFrom);
  /// <summary>
  /// Request side of ReadSecureStringPrompt, whose reply is a PSCredentialMessage rather than a
  /// string message.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.ReadSecureStringPromptRequest> __Marshaller_HostProtocol_ReadSecureStringPromptRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.ReadSecureStringPromptRequest.Parser.ParseFrom);
  /// <summary>
  /// PSCredentialMessage is the shared response of ReadSecureStringPrompt and
  /// GetPSCredentialPrompt, so both prompt calls return the same message shape.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.PSCredentialMessage> __Marshaller_HostProtocol_PSCredentialMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.PSCredentialMessage.Parser.ParseFrom);
  /// <summary>
  /// Request side of GetPSCredentialPrompt.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.GetPSCredentialPromptRequest> __Marshaller_HostProtocol_GetPSCredentialPromptRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.GetPSCredentialPromptRequest.Parser.ParseFrom);
  /// <summary>
  /// boolMessage is the request of SetRemoteRunspace and the response of IsKeyAvailable.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.boolMessage> __Marshaller_HostProtocol_boolMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.boolMessage.Parser.ParseFrom);
  /// <summary>
  /// Used only as the response of VsReadKey.
  /// </summary>
  static readonly grpc::Marshaller<global::HostProtocol.VsReadKeyMessage> __Marshaller_HostProtocol_VsReadKeyMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.VsReadKeyMessage.Parser.ParseFrom);

  /// <summary>
  /// A descriptor ties together the call type, the service name, the method name and the two
  /// marshallers. These descriptors must stay below the marshaller fields: a descriptor initialized
  /// first would capture null marshallers. MethodType.Unary means one request and one response per
  /// call, with no streaming in either direction.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.DebuggerStoppedEventArgs, global::HostProtocol.nullMessage> __Method_DebuggerStopped = new grpc::Method<global::HostProtocol.DebuggerStoppedEventArgs, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DebuggerStopped",
      __Marshaller_HostProtocol_DebuggerStoppedEventArgs,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// Like DebuggerStopped, this sends an event payload and gets back only a nullMessage. The caller
  /// learns only whether the server accepted the call, not any computed result.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.DebuggerBreakpointUpdatedEventArgs, global::HostProtocol.nullMessage> __Method_BreakpointUpdated = new grpc::Method<global::HostProtocol.DebuggerBreakpointUpdatedEventArgs, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BreakpointUpdated",
      __Marshaller_HostProtocol_DebuggerBreakpointUpdatedEventArgs,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// OutputString and OutputStringLine have identical request and response types. Only the method
  /// name string tells them apart, so exchanging the two names here would quietly route text to the
  /// other server handler.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage> __Method_OutputString = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OutputString",
      __Marshaller_HostProtocol_stringMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// The type arguments on this field are what make the client overloads and the server delegate
  /// accept exactly a stringMessage. A mismatch with the marshallers would not compile.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage> __Method_OutputStringLine = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OutputStringLine",
      __Marshaller_HostProtocol_stringMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// Progress updates go one way: an OutputProgressMessage is sent and a nullMessage
  /// acknowledgement is returned.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.OutputProgressMessage, global::HostProtocol.nullMessage> __Method_OutputProgress = new grpc::Method<global::HostProtocol.OutputProgressMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OutputProgress",
      __Marshaller_HostProtocol_OutputProgressMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// The terminating-exception report is delivered as a request like any other. Failure of this
  /// call shows up as a gRPC status, not as the reported exception.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.PowerShellRunTerminatingException, global::HostProtocol.nullMessage> __Method_TerminatingException = new grpc::Method<global::HostProtocol.PowerShellRunTerminatingException, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "TerminatingException",
      __Marshaller_HostProtocol_PowerShellRunTerminatingException,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// This descriptor takes and returns nullMessage. The call carries no arguments and is acted on
  /// only as a signal.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_DebuggerFinished = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DebuggerFinished",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// Same shape as DebuggerFinished. Four descriptors pass nullMessage both ways: DebuggerFinished,
  /// RefreshPrompt, RequestUserInputOnStdIn and ClearHostScreen.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_RefreshPrompt = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RefreshPrompt",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// In declaration order, this is the first descriptor whose response is not nullMessage. Its
  /// caller gets back a stringMessage filled in by the server's handler.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.ReadHostPromptRequest, global::HostProtocol.stringMessage> __Method_ReadHostPrompt = new grpc::Method<global::HostProtocol.ReadHostPromptRequest, global::HostProtocol.stringMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ReadHostPrompt",
      __Marshaller_HostProtocol_ReadHostPromptRequest,
      __Marshaller_HostProtocol_stringMessage);

  /// <summary>
  /// The reply is an intMessage. Neither the descriptor nor the marshaller limits its value, so any
  /// range rule lives in the handler and in the caller.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.ReadHostPromptForChoicesRequest, global::HostProtocol.intMessage> __Method_ReadHostPromptForChoices = new grpc::Method<global::HostProtocol.ReadHostPromptForChoicesRequest, global::HostProtocol.intMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ReadHostPromptForChoices",
      __Marshaller_HostProtocol_ReadHostPromptForChoicesRequest,
      __Marshaller_HostProtocol_intMessage);

  /// <summary>
  /// The request and response use different message types. The reply reuses the credential message
  /// shape also returned by GetPSCredentialPrompt.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.ReadSecureStringPromptRequest, global::HostProtocol.PSCredentialMessage> __Method_ReadSecureStringPrompt = new grpc::Method<global::HostProtocol.ReadSecureStringPromptRequest, global::HostProtocol.PSCredentialMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ReadSecureStringPrompt",
      __Marshaller_HostProtocol_ReadSecureStringPromptRequest,
      __Marshaller_HostProtocol_PSCredentialMessage);

  /// <summary>
  /// Second of the two calls answered with a PSCredentialMessage. Both calls share one response
  /// marshaller instance.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.GetPSCredentialPromptRequest, global::HostProtocol.PSCredentialMessage> __Method_GetPSCredentialPrompt = new grpc::Method<global::HostProtocol.GetPSCredentialPromptRequest, global::HostProtocol.PSCredentialMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetPSCredentialPrompt",
      __Marshaller_HostProtocol_GetPSCredentialPromptRequest,
      __Marshaller_HostProtocol_PSCredentialMessage);

  /// <summary>
  /// Another nullMessage-to-nullMessage call. The reply only tells the caller that the server's
  /// handler finished.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_RequestUserInputOnStdIn = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RequestUserInputOnStdIn",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// The request goes through the same stringMessage marshaller as the output calls. Only the
  /// method name "OpenRemoteFile" routes it to its own handler.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage> __Method_OpenRemoteFile = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OpenRemoteFile",
      __Marshaller_HostProtocol_stringMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// The single argument is a boolMessage, and the reply is only an acknowledgement.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage> __Method_SetRemoteRunspace = new grpc::Method<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SetRemoteRunspace",
      __Marshaller_HostProtocol_boolMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// A signal call with no data either way.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_ClearHostScreen = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ClearHostScreen",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_nullMessage);

  /// <summary>
  /// The request is empty, and the response is a VsReadKeyMessage produced by the server.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.VsReadKeyMessage> __Method_VsReadKey = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.VsReadKeyMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "VsReadKey",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_VsReadKeyMessage);

  /// <summary>
  /// The request is empty, and the server answers with a boolMessage.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage> __Method_IsKeyAvailable = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "IsKeyAvailable",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_boolMessage);

  /// <summary>
  /// Last of the nineteen descriptors. The request is empty, and the reply is an intMessage
  /// carrying whatever number the server's handler sets.
  /// </summary>
  static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.intMessage> __Method_GetREPLWindowWidth = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.intMessage>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetREPLWindowWidth",
      __Marshaller_HostProtocol_nullMessage,
      __Marshaller_HostProtocol_intMessage);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // Returns entry 1 of the Services list in DebuggingReflection's file descriptor, which is the
    // second service declared there. The index follows the declaration order in that descriptor,
    // so a reordering there would make this property describe another service.
    get { return global::HostProtocol.DebuggingReflection.Descriptor.Services[1]; }
  }

  /// <summary>Base class for server-side implementations of DebugEngineCallbackService</summary>
  [grpc::BindServiceMethod(typeof(DebugEngineCallbackService), "BindService")]
  public abstract partial class DebugEngineCallbackServiceBase
  {
    /// <summary>
    /// Each handler in this base class throws an RpcException with StatusCode.Unimplemented instead
    /// of returning a task. A subclass must override every call it wants to serve. The server sends
    /// the thrown status to the caller, whose call then fails with that code.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> DebuggerStopped(global::HostProtocol.DebuggerStoppedEventArgs request, grpc::ServerCallContext context)
    {
      // Throwing synchronously, before any Task exists, is enough here. The server pipeline turns
      // an RpcException escaping the handler into the status of the call.
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// An override returns a Task of nullMessage, and completing that task is what ends the
    /// caller's wait. An override whose task never completes keeps the client's call open until the
    /// client's deadline passes or it cancels.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> BreakpointUpdated(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The ServerCallContext parameter gives an override the call's deadline, cancellation token
    /// and request headers. For example, a client header set through the Metadata argument can be
    /// read from context.RequestHeaders.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> OutputString(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Overrides may be declared async, because the return type is a Task. The server does not
    /// expect the returned task to be complete.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> OutputStringLine(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The request arrives already parsed by the OutputProgressMessage marshaller. A payload that
    /// failed to parse never reaches this handler.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> OutputProgress(global::HostProtocol.OutputProgressMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// An override that throws an RpcException with its own status sends that status to the caller
    /// instead of this Unimplemented one.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> TerminatingException(global::HostProtocol.PowerShellRunTerminatingException request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The nullMessage request carries nothing to read, so an override acts on the arrival of the
    /// call itself.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> DebuggerFinished(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Left as is, a RefreshPrompt request fails on the client with StatusCode.Unimplemented rather
    /// than being ignored.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RefreshPrompt(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The string an override places in the returned stringMessage is exactly what ReadHostPrompt
    /// returns to the client.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> ReadHostPrompt(global::HostProtocol.ReadHostPromptRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The intMessage returned here goes back to the client unchanged. The client class applies no
    /// range check, so the override decides which numbers are valid.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.intMessage> ReadHostPromptForChoices(global::HostProtocol.ReadHostPromptForChoicesRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The reply type is PSCredentialMessage, not stringMessage, so an override builds that message
    /// even though the request asks for a secure string.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.PSCredentialMessage> ReadSecureStringPrompt(global::HostProtocol.ReadSecureStringPromptRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Shares its response type with ReadSecureStringPrompt, so an override can build its reply the
    /// same way.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.PSCredentialMessage> GetPSCredentialPrompt(global::HostProtocol.GetPSCredentialPromptRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The request and the reply are both nullMessage. The value of the call to the client is its
    /// completion.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RequestUserInputOnStdIn(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The stringMessage request is the only input to this handler.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> OpenRemoteFile(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The boolMessage request is the only input to this handler.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetRemoteRunspace(global::HostProtocol.boolMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// An override only needs to do its work and complete the returned task.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> ClearHostScreen(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The client of VsReadKey waits on the returned task, so an override that completes it only
    /// after a key exists keeps the caller waiting that long.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.VsReadKeyMessage> VsReadKey(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The boolMessage an override returns is delivered unchanged as the client's answer.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> IsKeyAvailable(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The intMessage returned here reaches the client as is. Any default or lower bound for the
    /// width has to be applied by the override or the caller.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::HostProtocol.intMessage> GetREPLWindowWidth(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for DebugEngineCallbackService</summary>
  public partial class DebugEngineCallbackServiceClient : grpc::ClientBase<DebugEngineCallbackServiceClient>
  {
    /// <summary>Creates a new client for DebugEngineCallbackService</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public DebugEngineCallbackServiceClient(grpc::ChannelBase channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for DebugEngineCallbackService that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public DebugEngineCallbackServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected DebugEngineCallbackServiceClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected DebugEngineCallbackServiceClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// This overload only packs the optional headers, deadline and cancellation token into a
    /// CallOptions and forwards to the CallOptions overload. With every argument left at its
    /// default, the call sends no extra headers, has no deadline and cannot be cancelled.
    /// </summary>
    public virtual global::HostProtocol.nullMessage DebuggerStopped(global::HostProtocol.DebuggerStoppedEventArgs request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Only headers, deadline and cancellation token go into the CallOptions built here. A caller
      // that needs other options, such as call credentials, builds its own CallOptions and uses
      // the next overload.
      return DebuggerStopped(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage DebuggerStopped(global::HostProtocol.DebuggerStoppedEventArgs request, grpc::CallOptions options)
    {
      // BlockingUnaryCall holds the calling thread until the response arrives or the call fails. A
      // non-OK status is thrown as an RpcException from this method. The null argument is the
      // host, so the channel's own target is used.
      return CallInvoker.BlockingUnaryCall(__Method_DebuggerStopped, null, options, request);
    }
    /// <summary>
    /// Forms the same CallOptions as the blocking overload, so headers, deadline and cancellation
    /// behave identically in both forms.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> DebuggerStoppedAsync(global::HostProtocol.DebuggerStoppedEventArgs request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DebuggerStoppedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> DebuggerStoppedAsync(global::HostProtocol.DebuggerStoppedEventArgs request, grpc::CallOptions options)
    {
      // AsyncUnaryCall returns at once with a call object. The response comes from awaiting that
      // object or its ResponseAsync task, and a failed status is raised as an RpcException at that
      // await rather than here.
      return CallInvoker.AsyncUnaryCall(__Method_DebuggerStopped, null, options, request);
    }
    /// <summary>
    /// A deadline given as a UTC time, for example DateTime.UtcNow.AddSeconds(5), makes this call
    /// fail with StatusCode.DeadlineExceeded if the server has not answered within five seconds.
    /// </summary>
    public virtual global::HostProtocol.nullMessage BreakpointUpdated(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BreakpointUpdated(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage BreakpointUpdated(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs request, grpc::CallOptions options)
    {
      // Only the descriptor passed here differs from DebuggerStopped's blocking call. That
      // descriptor alone routes the request to the BreakpointUpdated handler.
      return CallInvoker.BlockingUnaryCall(__Method_BreakpointUpdated, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> BreakpointUpdatedAsync(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BreakpointUpdatedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> BreakpointUpdatedAsync(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs request, grpc::CallOptions options)
    {
      // No waiting happens in this method. A caller that never awaits the result will not see a
      // failed delivery.
      return CallInvoker.AsyncUnaryCall(__Method_BreakpointUpdated, null, options, request);
    }
    /// <summary>
    /// Cancelling the token passed here ends the call with StatusCode.Cancelled. The blocking form
    /// then throws an RpcException, so a caller that cancels should expect that exception rather
    /// than a normal return.
    /// </summary>
    public virtual global::HostProtocol.nullMessage OutputString(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage OutputString(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      // Blocks until the server acknowledges the text. Every OutputString call therefore costs a
      // full round trip before the caller continues.
      return CallInvoker.BlockingUnaryCall(__Method_OutputString, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputStringAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputStringAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The async form starts the send and returns. The caller decides when, or whether, to await
    /// the acknowledgement.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputStringAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_OutputString, null, options, request);
    }
    /// <summary>
    /// Same signature as OutputString. Choosing between the two only changes which descriptor, and
    /// so which server handler, receives the text.
    /// </summary>
    public virtual global::HostProtocol.nullMessage OutputStringLine(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputStringLine(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage OutputStringLine(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      // Passes the OutputStringLine descriptor. Passing the OutputString descriptor here instead
      // would compile, because the types match, yet reach the other handler.
      return CallInvoker.BlockingUnaryCall(__Method_OutputStringLine, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputStringLineAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputStringLineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputStringLineAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_OutputStringLine, null, options, request);
    }
    /// <summary>
    /// Entries in headers are sent as request metadata. The server can read them from
    /// ServerCallContext.RequestHeaders in its OutputProgress override.
    /// </summary>
    public virtual global::HostProtocol.nullMessage OutputProgress(global::HostProtocol.OutputProgressMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputProgress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage OutputProgress(global::HostProtocol.OutputProgressMessage request, grpc::CallOptions options)
    {
      // A progress message blocks its caller for a round trip like the other blocking calls.
      return CallInvoker.BlockingUnaryCall(__Method_OutputProgress, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputProgressAsync(global::HostProtocol.OutputProgressMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OutputProgressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OutputProgressAsync(global::HostProtocol.OutputProgressMessage request, grpc::CallOptions options)
    {
      // The returned AsyncUnaryCall is disposable. Disposing it before the response arrives
      // cancels the call, so the update may not reach the server.
      return CallInvoker.AsyncUnaryCall(__Method_OutputProgress, null, options, request);
    }
    /// <summary>
    /// Sends a PowerShellRunTerminatingException message as ordinary request data. An RpcException
    /// thrown from here reports a transport or server failure, not the content of the message.
    /// </summary>
    public virtual global::HostProtocol.nullMessage TerminatingException(global::HostProtocol.PowerShellRunTerminatingException request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return TerminatingException(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage TerminatingException(global::HostProtocol.PowerShellRunTerminatingException request, grpc::CallOptions options)
    {
      // Blocks until the server acknowledges the report or the call fails.
      return CallInvoker.BlockingUnaryCall(__Method_TerminatingException, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> TerminatingExceptionAsync(global::HostProtocol.PowerShellRunTerminatingException request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return TerminatingExceptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> TerminatingExceptionAsync(global::HostProtocol.PowerShellRunTerminatingException request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_TerminatingException, null, options, request);
    }
    /// <summary>
    /// Takes a nullMessage even though nothing is sent, because every unary descriptor needs a
    /// request message. A caller still has to pass a nullMessage instance.
    /// </summary>
    public virtual global::HostProtocol.nullMessage DebuggerFinished(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DebuggerFinished(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage DebuggerFinished(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // The only thing the caller receives is the nullMessage reply, or an RpcException if the
      // call fails.
      return CallInvoker.BlockingUnaryCall(__Method_DebuggerFinished, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> DebuggerFinishedAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return DebuggerFinishedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> DebuggerFinishedAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // The async form lets a caller signal the end of debugging without waiting for the server's
      // handler to finish.
      return CallInvoker.AsyncUnaryCall(__Method_DebuggerFinished, null, options, request);
    }
    /// <summary>
    /// Same call shape as DebuggerFinished. Only the descriptor chosen below sends it to a
    /// different handler.
    /// </summary>
    public virtual global::HostProtocol.nullMessage RefreshPrompt(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RefreshPrompt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage RefreshPrompt(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_RefreshPrompt, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RefreshPromptAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RefreshPromptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RefreshPromptAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // Returns immediately. The prompt refresh happens on the server whenever its handler runs.
      return CallInvoker.AsyncUnaryCall(__Method_RefreshPrompt, null, options, request);
    }
    /// <summary>
    /// Unlike the output calls, this returns data. The blocking form yields the stringMessage from
    /// the server's override and waits as long as that override takes unless a deadline is set.
    /// </summary>
    public virtual global::HostProtocol.stringMessage ReadHostPrompt(global::HostProtocol.ReadHostPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadHostPrompt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.stringMessage ReadHostPrompt(global::HostProtocol.ReadHostPromptRequest request, grpc::CallOptions options)
    {
      // With no deadline, a server handler that waits on a person to type keeps this thread
      // blocked for as long as that takes.
      return CallInvoker.BlockingUnaryCall(__Method_ReadHostPrompt, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ReadHostPromptAsync(global::HostProtocol.ReadHostPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadHostPromptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ReadHostPromptAsync(global::HostProtocol.ReadHostPromptRequest request, grpc::CallOptions options)
    {
      // ResponseAsync on the returned call yields the stringMessage. ResponseHeadersAsync gives
      // the server's response headers first, if the caller needs them.
      return CallInvoker.AsyncUnaryCall(__Method_ReadHostPrompt, null, options, request);
    }
    /// <summary>
    /// Returns the intMessage exactly as parsed. This class does not compare it with the choices in
    /// the request.
    /// </summary>
    public virtual global::HostProtocol.intMessage ReadHostPromptForChoices(global::HostProtocol.ReadHostPromptForChoicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadHostPromptForChoices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.intMessage ReadHostPromptForChoices(global::HostProtocol.ReadHostPromptForChoicesRequest request, grpc::CallOptions options)
    {
      // A failure status such as Unimplemented surfaces here as an RpcException instead of a
      // default number.
      return CallInvoker.BlockingUnaryCall(__Method_ReadHostPromptForChoices, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> ReadHostPromptForChoicesAsync(global::HostProtocol.ReadHostPromptForChoicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadHostPromptForChoicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> ReadHostPromptForChoicesAsync(global::HostProtocol.ReadHostPromptForChoicesRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ReadHostPromptForChoices, null, options, request);
    }
    /// <summary>
    /// Returns a PSCredentialMessage, the same type GetPSCredentialPrompt returns, so code reading
    /// either reply can share its handling.
    /// </summary>
    public virtual global::HostProtocol.PSCredentialMessage ReadSecureStringPrompt(global::HostProtocol.ReadSecureStringPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadSecureStringPrompt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.PSCredentialMessage ReadSecureStringPrompt(global::HostProtocol.ReadSecureStringPromptRequest request, grpc::CallOptions options)
    {
      // Blocks for the whole prompt, so a deadline is the caller's only bound on how long it
      // waits.
      return CallInvoker.BlockingUnaryCall(__Method_ReadSecureStringPrompt, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.PSCredentialMessage> ReadSecureStringPromptAsync(global::HostProtocol.ReadSecureStringPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReadSecureStringPromptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.PSCredentialMessage> ReadSecureStringPromptAsync(global::HostProtocol.ReadSecureStringPromptRequest request, grpc::CallOptions options)
    {
      // The credential reply is available once the returned call's ResponseAsync completes.
      return CallInvoker.AsyncUnaryCall(__Method_ReadSecureStringPrompt, null, options, request);
    }
    /// <summary>
    /// Same response type as ReadSecureStringPrompt, but a different request type:
    /// GetPSCredentialPromptRequest.
    /// </summary>
    public virtual global::HostProtocol.PSCredentialMessage GetPSCredentialPrompt(global::HostProtocol.GetPSCredentialPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPSCredentialPrompt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.PSCredentialMessage GetPSCredentialPrompt(global::HostProtocol.GetPSCredentialPromptRequest request, grpc::CallOptions options)
    {
      // Blocks until the server's GetPSCredentialPrompt handler returns its PSCredentialMessage or
      // the call fails.
      return CallInvoker.BlockingUnaryCall(__Method_GetPSCredentialPrompt, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.PSCredentialMessage> GetPSCredentialPromptAsync(global::HostProtocol.GetPSCredentialPromptRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPSCredentialPromptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.PSCredentialMessage> GetPSCredentialPromptAsync(global::HostProtocol.GetPSCredentialPromptRequest request, grpc::CallOptions options)
    {
      // Awaiting the returned call yields the PSCredentialMessage or throws an RpcException
      // carrying the failure status.
      return CallInvoker.AsyncUnaryCall(__Method_GetPSCredentialPrompt, null, options, request);
    }
    /// <summary>
    /// nullMessage goes both ways. Returning normally means only that the server's handler
    /// completed.
    /// </summary>
    public virtual global::HostProtocol.nullMessage RequestUserInputOnStdIn(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RequestUserInputOnStdIn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage RequestUserInputOnStdIn(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // A normal return tells the caller only that the server handled the request. Nothing comes
      // back about the input itself.
      return CallInvoker.BlockingUnaryCall(__Method_RequestUserInputOnStdIn, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestUserInputOnStdInAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RequestUserInputOnStdInAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RequestUserInputOnStdInAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_RequestUserInputOnStdIn, null, options, request);
    }
    /// <summary>
    /// Sends a stringMessage through the same marshaller as OutputString. The message type does not
    /// tell the two apart; only the descriptor does.
    /// </summary>
    public virtual global::HostProtocol.nullMessage OpenRemoteFile(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OpenRemoteFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage OpenRemoteFile(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      // Blocks until the server's OpenRemoteFile handler completes or the call fails.
      return CallInvoker.BlockingUnaryCall(__Method_OpenRemoteFile, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OpenRemoteFileAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return OpenRemoteFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> OpenRemoteFileAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_OpenRemoteFile, null, options, request);
    }
    /// <summary>
    /// The boolMessage request is the whole argument. The reply carries nothing beyond success or
    /// failure.
    /// </summary>
    public virtual global::HostProtocol.nullMessage SetRemoteRunspace(global::HostProtocol.boolMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetRemoteRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage SetRemoteRunspace(global::HostProtocol.boolMessage request, grpc::CallOptions options)
    {
      // An RpcException from this blocking call means the server did not confirm the runspace
      // change.
      return CallInvoker.BlockingUnaryCall(__Method_SetRemoteRunspace, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetRemoteRunspaceAsync(global::HostProtocol.boolMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetRemoteRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetRemoteRunspaceAsync(global::HostProtocol.boolMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_SetRemoteRunspace, null, options, request);
    }
    /// <summary>
    /// Sends an empty request. A normal return means only that the server handled it.
    /// </summary>
    public virtual global::HostProtocol.nullMessage ClearHostScreen(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClearHostScreen(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.nullMessage ClearHostScreen(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // Waits for the acknowledgement, so any code after this call runs only once the server's
      // handler has finished.
      return CallInvoker.BlockingUnaryCall(__Method_ClearHostScreen, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> ClearHostScreenAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ClearHostScreenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> ClearHostScreenAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ClearHostScreen, null, options, request);
    }
    /// <summary>
    /// This keeps the caller's thread until the server replies with a VsReadKeyMessage.
    /// IsKeyAvailable and VsReadKeyAsync let a caller avoid that wait.
    /// </summary>
    public virtual global::HostProtocol.VsReadKeyMessage VsReadKey(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return VsReadKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.VsReadKeyMessage VsReadKey(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // With no deadline, this blocks for as long as the server's VsReadKey handler waits before
      // replying.
      return CallInvoker.BlockingUnaryCall(__Method_VsReadKey, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.VsReadKeyMessage> VsReadKeyAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return VsReadKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.VsReadKeyMessage> VsReadKeyAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // Awaiting the returned call yields the VsReadKeyMessage once the server replies.
      return CallInvoker.AsyncUnaryCall(__Method_VsReadKey, null, options, request);
    }
    /// <summary>
    /// Returns the server's boolMessage as is. A separate VsReadKey call is still needed to fetch
    /// the key.
    /// </summary>
    public virtual global::HostProtocol.boolMessage IsKeyAvailable(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return IsKeyAvailable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.boolMessage IsKeyAvailable(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // Each check is a full round trip, so calling this in a tight loop sends one request per
      // iteration.
      return CallInvoker.BlockingUnaryCall(__Method_IsKeyAvailable, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsKeyAvailableAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return IsKeyAvailableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsKeyAvailableAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_IsKeyAvailable, null, options, request);
    }
    /// <summary>
    /// Returns the intMessage exactly as the server sets it. No bound or default is applied on this
    /// side.
    /// </summary>
    public virtual global::HostProtocol.intMessage GetREPLWindowWidth(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetREPLWindowWidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::HostProtocol.intMessage GetREPLWindowWidth(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // An Unimplemented status from the server is thrown here as an RpcException instead of a
      // width value.
      return CallInvoker.BlockingUnaryCall(__Method_GetREPLWindowWidth, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> GetREPLWindowWidthAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetREPLWindowWidthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> GetREPLWindowWidthAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
    {
      // Last client wrapper. Every RPC has the same four overloads: two blocking and two async,
      // one of each taking loose options and one taking CallOptions.
      return CallInvoker.AsyncUnaryCall(__Method_GetREPLWindowWidth, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override DebugEngineCallbackServiceClient NewInstance(ClientBaseConfiguration configuration)
    {
      // ClientBase calls this when it derives a reconfigured copy, as WithHost does. The copy is
      // then a DebugEngineCallbackServiceClient with the new configuration rather than the base
      // type.
      return new DebugEngineCallbackServiceClient(configuration);
    }
  }

  /// <summary>Creates a service definition that can be registered with a server.</summary>
  /// <param name="serviceImpl">The object handling the calls on the server side.</param>
  public static grpc::ServerServiceDefinition BindService(DebugEngineCallbackServiceBase serviceImpl)
  {
    // Builds a definition that maps each of the nineteen descriptors to a delegate bound to
    // serviceImpl's virtual handler, so the subclass's overrides are what the server runs. Each
    // delegate's type arguments must match its descriptor, or AddMethod will not compile. All
    // calls share this one serviceImpl, and separate calls may reach it at the same time.
    return grpc::ServerServiceDefinition.CreateBuilder()
        .AddMethod(__Method_DebuggerStopped, new grpc::UnaryServerMethod<global::HostProtocol.DebuggerStoppedEventArgs, global::HostProtocol.nullMessage>(serviceImpl.DebuggerStopped))
        .AddMethod(__Method_BreakpointUpdated, new grpc::UnaryServerMethod<global::HostProtocol.DebuggerBreakpointUpdatedEventArgs, global::HostProtocol.nullMessage>(serviceImpl.BreakpointUpdated))
        .AddMethod(__Method_OutputString, new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputString))
        .AddMethod(__Method_OutputStringLine, new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputStringLine))
        .AddMethod(__Method_OutputProgress, new grpc::UnaryServerMethod<global::HostProtocol.OutputProgressMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputProgress))
        .AddMethod(__Method_TerminatingException, new grpc::UnaryServerMethod<global::HostProtocol.PowerShellRunTerminatingException, global::HostProtocol.nullMessage>(serviceImpl.TerminatingException))
        .AddMethod(__Method_DebuggerFinished, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.DebuggerFinished))
        .AddMethod(__Method_RefreshPrompt, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.RefreshPrompt))
        .AddMethod(__Method_ReadHostPrompt, new grpc::UnaryServerMethod<global::HostProtocol.ReadHostPromptRequest, global::HostProtocol.stringMessage>(serviceImpl.ReadHostPrompt))
        .AddMethod(__Method_ReadHostPromptForChoices, new grpc::UnaryServerMethod<global::HostProtocol.ReadHostPromptForChoicesRequest, global::HostProtocol.intMessage>(serviceImpl.ReadHostPromptForChoices))
        .AddMethod(__Method_ReadSecureStringPrompt, new grpc::UnaryServerMethod<global::HostProtocol.ReadSecureStringPromptRequest, global::HostProtocol.PSCredentialMessage>(serviceImpl.ReadSecureStringPrompt))
        .AddMethod(__Method_GetPSCredentialPrompt, new grpc::UnaryServerMethod<global::HostProtocol.GetPSCredentialPromptRequest, global::HostProtocol.PSCredentialMessage>(serviceImpl.GetPSCredentialPrompt))
        .AddMethod(__Method_RequestUserInputOnStdIn, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.RequestUserInputOnStdIn))
        .AddMethod(__Method_OpenRemoteFile, new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OpenRemoteFile))
        .AddMethod(__Method_SetRemoteRunspace, new grpc::UnaryServerMethod<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage>(serviceImpl.SetRemoteRunspace))
        .AddMethod(__Method_ClearHostScreen, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.ClearHostScreen))
        .AddMethod(__Method_VsReadKey, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.VsReadKeyMessage>(serviceImpl.VsReadKey))
        .AddMethod(__Method_IsKeyAvailable, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.IsKeyAvailable))
        .AddMethod(__Method_GetREPLWindowWidth, new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.intMessage>(serviceImpl.GetREPLWindowWidth))
        .Build();
  }

  /// <summary>Registers the service methods with the given binder.</summary>
  /// <param name="serviceBinder">The binder that receives the method registrations.</param>
  /// <param name="serviceImpl">The object handling the calls on the server side.</param>
  public static void BindService(grpc::ServiceBinderBase serviceBinder, DebugEngineCallbackServiceBase serviceImpl)
  {
    // serviceImpl may be null here. In that case each descriptor is handed to the binder with a
    // null handler, so the binder still learns every method's name and message types without an
    // implementation.
    serviceBinder.AddMethod(__Method_DebuggerStopped, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.DebuggerStoppedEventArgs, global::HostProtocol.nullMessage>(serviceImpl.DebuggerStopped));
    serviceBinder.AddMethod(__Method_BreakpointUpdated, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.DebuggerBreakpointUpdatedEventArgs, global::HostProtocol.nullMessage>(serviceImpl.BreakpointUpdated));
    serviceBinder.AddMethod(__Method_OutputString, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputString));
    serviceBinder.AddMethod(__Method_OutputStringLine, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputStringLine));
    serviceBinder.AddMethod(__Method_OutputProgress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.OutputProgressMessage, global::HostProtocol.nullMessage>(serviceImpl.OutputProgress));
    serviceBinder.AddMethod(__Method_TerminatingException, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellRunTerminatingException, global::HostProtocol.nullMessage>(serviceImpl.TerminatingException));
    // Registrations follow the order of the descriptor fields. Lookup is by the method's full
    // name, so this order does not affect routing.
    serviceBinder.AddMethod(__Method_DebuggerFinished, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.DebuggerFinished));
    serviceBinder.AddMethod(__Method_RefreshPrompt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.RefreshPrompt));
    serviceBinder.AddMethod(__Method_ReadHostPrompt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.ReadHostPromptRequest, global::HostProtocol.stringMessage>(serviceImpl.ReadHostPrompt));
    serviceBinder.AddMethod(__Method_ReadHostPromptForChoices, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.ReadHostPromptForChoicesRequest, global::HostProtocol.intMessage>(serviceImpl.ReadHostPromptForChoices));
    serviceBinder.AddMethod(__Method_ReadSecureStringPrompt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.ReadSecureStringPromptRequest, global::HostProtocol.PSCredentialMessage>(serviceImpl.ReadSecureStringPrompt));
    serviceBinder.AddMethod(__Method_GetPSCredentialPrompt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.GetPSCredentialPromptRequest, global::HostProtocol.PSCredentialMessage>(serviceImpl.GetPSCredentialPrompt));
    serviceBinder.AddMethod(__Method_RequestUserInputOnStdIn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.RequestUserInputOnStdIn));
    serviceBinder.AddMethod(__Method_OpenRemoteFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.nullMessage>(serviceImpl.OpenRemoteFile));
    serviceBinder.AddMethod(__Method_SetRemoteRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage>(serviceImpl.SetRemoteRunspace));
    serviceBinder.AddMethod(__Method_ClearHostScreen, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.ClearHostScreen));
    serviceBinder.AddMethod(__Method_VsReadKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.VsReadKeyMessage>(serviceImpl.VsReadKey));
    serviceBinder.AddMethod(__Method_IsKeyAvailable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.IsKeyAvailable));
    // Adding a call to this service takes five pieces: a descriptor field, a base handler, client
    // overloads, and a line in each of the two BindService methods. Skip one and the call cannot
    // be reached from one side.
    serviceBinder.AddMethod(__Method_GetREPLWindowWidth, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.intMessage>(serviceImpl.GetREPLWindowWidth));
  }

}
#endregion
}
#endregion
