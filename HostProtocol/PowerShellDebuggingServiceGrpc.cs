#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace HostProtocol {
  /// <summary>
  /// Static holder for everything both ends of the connection must share: descriptors, marshallers,
  /// the server base class, the client and the binding methods. Its static fields are initialized
  /// once, in the order they appear, before any nested type touches them, so a descriptor field
  /// must never be moved above the marshaller or service-name fields it reads, or it would capture
  /// a null reference during type initialization.
  /// </summary>
  public static class PowerShellDebuggingServiceGrpc
  {
    /// <summary>
    /// Fully qualified service name that every descriptor below receives, so the wire path of each
    /// call is "/HostProtocol.PowerShellDebuggingServiceGrpc/" followed by the method name.
    /// Changing this string changes every path at once, and a peer built against the old name would
    /// then get Unimplemented for every call instead of reaching its handler.
    /// </summary>
    static readonly string __ServiceName = "HostProtocol.PowerShellDebuggingServiceGrpc";

    /// <summary>
    /// Each marshaller pairs a serializer, the protobuf ToByteArray extension, with a deserializer,
    /// the message type's static Parser.ParseFrom, so bytes on the wire are plain protobuf
    /// encodings of the message. One marshaller per message type is shared by every descriptor that
    /// uses that type; this one serves SetBreakpoint, EnableBreakpoint, RemoveBreakpoint and
    /// GetPSBreakpointId as their request format.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.PowerShellBreakpointMessage> __Marshaller_HostProtocol_PowerShellBreakpointMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.PowerShellBreakpointMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for nullMessage, the type used most often here: it is the response of every
    /// breakpoint-changing call and of Stop, SetRunspace, SetDte, SetOption and LoadProfiles, and
    /// the request of every call that takes no input, including the WaitForOutput stream.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.nullMessage> __Marshaller_HostProtocol_nullMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.nullMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for intMessage, the request of RemoveBreakpointById, IsAttachable and
    /// AttachToRunspace and the response of GetPSBreakpointId.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.intMessage> __Marshaller_HostProtocol_intMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.intMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for stringMessage, both request and response of the two ExecuteDebuggingCommand
    /// calls and GetTrueFileName, the request of Execute and the three variable lookups that take a
    /// string, and the element type of the WaitForOutput stream.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.stringMessage> __Marshaller_HostProtocol_stringMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.stringMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for boolMessage, the response of Execute, IsAttachable and both detach calls, and
    /// the request of SetRunspace.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.boolMessage> __Marshaller_HostProtocol_boolMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.boolMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller used only by SetDebuggerResumeAction, as its request type.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.DebuggerResumeActionMessage> __Marshaller_HostProtocol_DebuggerResumeActionMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.DebuggerResumeActionMessage.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by EnumerateRemoteProcesses; its partner on the next line
    /// carries that call's response.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.EnumerateRemoteProcessesRequest> __Marshaller_HostProtocol_EnumerateRemoteProcessesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.EnumerateRemoteProcessesRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for EnumerateRemoteProcesses, the only call whose request and response
    /// types both appear nowhere else in the service.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.EnumerateRemoteProcessesResult> __Marshaller_HostProtocol_EnumerateRemoteProcessesResult = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.EnumerateRemoteProcessesResult.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller used only by AttachToRemoteRunspace, which answers with a stringMessage
    /// like AttachToRunspace does.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.AttachToRemoteRunspaceRequest> __Marshaller_HostProtocol_AttachToRemoteRunspaceRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.AttachToRemoteRunspaceRequest.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for DebugScenarioMessage, returned by both CleanupAttach and GetDebugScenario.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.DebugScenarioMessage> __Marshaller_HostProtocol_DebugScenarioMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.DebugScenarioMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller for VariableListMessage, the shared response of GetScopedVariable and the three
    /// variable calls that take a stringMessage.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.VariableListMessage> __Marshaller_HostProtocol_VariableListMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.VariableListMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller used only for the GetCallStack response.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.CallStackListMessage> __Marshaller_HostProtocol_CallStackListMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.CallStackListMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller used only for the GetRunspaceAvailability response.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.RunspaceAvailabilityMessage> __Marshaller_HostProtocol_RunspaceAvailabilityMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.RunspaceAvailabilityMessage.Parser.ParseFrom);
    /// <summary>
    /// Marshaller used only for the SetOption request.
    /// </summary>
    static readonly grpc::Marshaller<global::HostProtocol.PowerShellRawHostOptionsMessage> __Marshaller_HostProtocol_PowerShellRawHostOptionsMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::HostProtocol.PowerShellRawHostOptionsMessage.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor: one PowerShellBreakpointMessage in, one nullMessage out. The same request
    /// and response types also describe EnableBreakpoint and RemoveBreakpoint, so only the name
    /// string distinguishes them on the wire, and swapping two of these names would silently route
    /// calls to the wrong handler without any type error on either side.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage> __Method_SetBreakpoint = new grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetBreakpoint",
        __Marshaller_HostProtocol_PowerShellBreakpointMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor for EnableBreakpoint; it shares its request marshaller, response marshaller
    /// and call kind with SetBreakpoint and RemoveBreakpoint, so the name "EnableBreakpoint" is
    /// what the server uses to pick the override.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage> __Method_EnableBreakpoint = new grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableBreakpoint",
        __Marshaller_HostProtocol_PowerShellBreakpointMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor for RemoveBreakpoint, which identifies the breakpoint by a full
    /// PowerShellBreakpointMessage, in contrast to RemoveBreakpointById just below, which sends
    /// only an intMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage> __Method_RemoveBreakpoint = new grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveBreakpoint",
        __Marshaller_HostProtocol_PowerShellBreakpointMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor that removes by intMessage; its int can come from GetPSBreakpointId, the
    /// only call in this service whose response is an intMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.nullMessage> __Method_RemoveBreakpointById = new grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveBreakpointById",
        __Marshaller_HostProtocol_intMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor whose request and response are both nullMessage, so the call carries no
    /// argument beyond its name and the caller sees only a status and an acknowledgement.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_ClearBreakpoints = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearBreakpoints",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor sending a stringMessage and answering with a boolMessage, unlike the two
    /// ExecuteDebuggingCommand calls below, which answer with a stringMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.boolMessage> __Method_Execute = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Execute",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>
    /// Unary descriptor with stringMessage in both directions; it differs from
    /// ExecuteDebuggingCommandOutNull only by its name, so the server must keep the two overrides
    /// apart by method, not by message shape.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage> __Method_ExecuteDebuggingCommandOutDefault = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteDebuggingCommandOutDefault",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor with the same message types and call kind as
    /// ExecuteDebuggingCommandOutDefault; only the name "ExecuteDebuggingCommandOutNull" selects
    /// this handler.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage> __Method_ExecuteDebuggingCommandOutNull = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteDebuggingCommandOutNull",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor carrying a DebuggerResumeActionMessage, the only place that message type is
    /// used, and answering with a nullMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.DebuggerResumeActionMessage, global::HostProtocol.nullMessage> __Method_SetDebuggerResumeAction = new grpc::Method<global::HostProtocol.DebuggerResumeActionMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDebuggerResumeAction",
        __Marshaller_HostProtocol_DebuggerResumeActionMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor for Stop with nullMessage in both directions, like ClearBreakpoints, SetDte
    /// and LoadProfiles; these four differ only in name.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_Stop = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Stop",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor whose only input is a boolMessage and whose reply is a nullMessage, so any
    /// outcome beyond success reaches the caller through the gRPC status alone.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage> __Method_SetRunspace = new grpc::Method<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetRunspace",
        __Marshaller_HostProtocol_boolMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor for SetDte, taking and returning nullMessage; the call passes no payload of
    /// its own.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_SetDte = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDte",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor taking an intMessage and answering with a boolMessage, the same request
    /// type that AttachToRunspace uses, so the same int can be checked here and then passed there.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.boolMessage> __Method_IsAttachable = new grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsAttachable",
        __Marshaller_HostProtocol_intMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>
    /// Unary descriptor taking an intMessage and returning a stringMessage; its remote counterpart
    /// AttachToRemoteRunspace returns the same response type.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.stringMessage> __Method_AttachToRunspace = new grpc::Method<global::HostProtocol.intMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AttachToRunspace",
        __Marshaller_HostProtocol_intMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor with a nullMessage request and a boolMessage reply;
    /// DetachFromRemoteRunspace has exactly the same shape, so the name decides which handler runs.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage> __Method_DetachFromRunspace = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DetachFromRunspace",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>
    /// Unary descriptor with a dedicated request and result type, both used by no other call here.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.EnumerateRemoteProcessesRequest, global::HostProtocol.EnumerateRemoteProcessesResult> __Method_EnumerateRemoteProcesses = new grpc::Method<global::HostProtocol.EnumerateRemoteProcessesRequest, global::HostProtocol.EnumerateRemoteProcessesResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnumerateRemoteProcesses",
        __Marshaller_HostProtocol_EnumerateRemoteProcessesRequest,
        __Marshaller_HostProtocol_EnumerateRemoteProcessesResult);

    /// <summary>
    /// Unary descriptor taking an AttachToRemoteRunspaceRequest and returning a stringMessage,
    /// mirroring AttachToRunspace but with a structured request in place of an intMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.AttachToRemoteRunspaceRequest, global::HostProtocol.stringMessage> __Method_AttachToRemoteRunspace = new grpc::Method<global::HostProtocol.AttachToRemoteRunspaceRequest, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AttachToRemoteRunspace",
        __Marshaller_HostProtocol_AttachToRemoteRunspaceRequest,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor mirroring DetachFromRunspace: nullMessage in, boolMessage out.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage> __Method_DetachFromRemoteRunspace = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DetachFromRemoteRunspace",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_boolMessage);

    /// <summary>
    /// Unary descriptor that takes a nullMessage and returns a DebugScenarioMessage, the same
    /// response type as GetDebugScenario.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage> __Method_CleanupAttach = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CleanupAttach",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_DebugScenarioMessage);

    /// <summary>
    /// Unary descriptor taking no argument beyond a nullMessage and returning a
    /// VariableListMessage, the response type shared by all four variable calls.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.VariableListMessage> __Method_GetScopedVariable = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.VariableListMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScopedVariable",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_VariableListMessage);

    /// <summary>
    /// Unary descriptor taking a stringMessage and returning a VariableListMessage;
    /// GetPSObjectVariable and GetObjectVariable have exactly the same shape, so their names alone
    /// route them.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage> __Method_GetExpandedIEnumerableVariable = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExpandedIEnumerableVariable",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_VariableListMessage);

    /// <summary>
    /// Unary descriptor identical in shape to GetExpandedIEnumerableVariable and GetObjectVariable:
    /// stringMessage in, VariableListMessage out.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage> __Method_GetPSObjectVariable = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPSObjectVariable",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_VariableListMessage);

    /// <summary>
    /// Unary descriptor, stringMessage in and VariableListMessage out, the last of the three
    /// string-keyed variable calls.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage> __Method_GetObjectVariable = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectVariable",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_VariableListMessage);

    /// <summary>
    /// Unary descriptor returning a CallStackListMessage for a nullMessage request; it is the only
    /// call that produces that type.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.CallStackListMessage> __Method_GetCallStack = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.CallStackListMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCallStack",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_CallStackListMessage);

    /// <summary>
    /// Unary descriptor returning a stringMessage for a nullMessage request.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage> __Method_GetPrompt = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPrompt",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor returning a RunspaceAvailabilityMessage, the only call that produces that
    /// type.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.RunspaceAvailabilityMessage> __Method_GetRunspaceAvailability = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.RunspaceAvailabilityMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRunspaceAvailability",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_RunspaceAvailabilityMessage);

    /// <summary>
    /// Unary descriptor that takes the same PowerShellBreakpointMessage as SetBreakpoint but,
    /// unlike the other breakpoint calls, returns an intMessage instead of a nullMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.intMessage> __Method_GetPSBreakpointId = new grpc::Method<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.intMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPSBreakpointId",
        __Marshaller_HostProtocol_PowerShellBreakpointMessage,
        __Marshaller_HostProtocol_intMessage);

    /// <summary>
    /// Unary descriptor taking a PowerShellRawHostOptionsMessage, used nowhere else, and replying
    /// with a nullMessage.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.PowerShellRawHostOptionsMessage, global::HostProtocol.nullMessage> __Method_SetOption = new grpc::Method<global::HostProtocol.PowerShellRawHostOptionsMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetOption",
        __Marshaller_HostProtocol_PowerShellRawHostOptionsMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// Unary descriptor, nullMessage in and DebugScenarioMessage out, the same shape as
    /// CleanupAttach.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage> __Method_GetDebugScenario = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDebugScenario",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_DebugScenarioMessage);

    /// <summary>
    /// Unary descriptor with stringMessage in both directions, the same shape as the two
    /// ExecuteDebuggingCommand calls.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage> __Method_GetTrueFileName = new grpc::Method<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTrueFileName",
        __Marshaller_HostProtocol_stringMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>
    /// Unary descriptor with nullMessage in both directions, the same shape as Stop, SetDte and
    /// ClearBreakpoints.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage> __Method_LoadProfiles = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadProfiles",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_nullMessage);

    /// <summary>
    /// The only ServerStreaming descriptor: the client sends one nullMessage and then receives any
    /// number of stringMessage items until the server's handler completes or the call is cancelled.
    /// Its kind must match on both sides; the client uses AsyncServerStreamingCall and the binder
    /// uses ServerStreamingServerMethod for it, and changing it to Unary here would break both.
    /// </summary>
    static readonly grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage> __Method_WaitForOutput = new grpc::Method<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "WaitForOutput",
        __Marshaller_HostProtocol_nullMessage,
        __Marshaller_HostProtocol_stringMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service recorded in the protobuf file descriptor exposed by
      // DebuggingReflection, so it matches this service only while that service stays first in its
      // source file.
      get { return global::HostProtocol.DebuggingReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of PowerShellDebuggingServiceGrpc</summary>
    [grpc::BindServiceMethod(typeof(PowerShellDebuggingServiceGrpc), "BindService")]
    public abstract class PowerShellDebuggingServiceGrpcBase
    {
      /// <summary>
      /// Every method in this base class is a virtual default that throws RpcException with
      /// StatusCode.Unimplemented and an empty detail string; a server subclass overrides the calls
      /// it supports, and a client calling any call left un-overridden receives that status instead
      /// of a reply. The BindServiceMethod attribute above names the static BindService of the
      /// outer class by string, so renaming that method would break any host that discovers the
      /// binding through the attribute.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::ServerCallContext context)
      {
        // The exception surfaces to the client as a failed status, not as a nullMessage; in the
        // blocking client that becomes an RpcException thrown from the call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> EnableBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RemoveBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> RemoveBreakpointById(global::HostProtocol.intMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> ClearBreakpoints(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override receives the request message and the ServerCallContext, which carries deadline,
      /// cancellation and metadata; the returned Task's result becomes the reply, and an exception
      /// from the Task becomes the call's status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> Execute(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Separate override from ExecuteDebuggingCommandOutNull even though the signatures match;
      /// each is bound to its own descriptor name in BindService.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutDefault(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutNull(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetDebuggerResumeAction(global::HostProtocol.DebuggerResumeActionMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> Stop(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetRunspace(global::HostProtocol.boolMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetDte(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> IsAttachable(global::HostProtocol.intMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The returned stringMessage is sent back as the reply to the client's AttachToRunspace
      /// call, whose request carries an intMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> AttachToRunspace(global::HostProtocol.intMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> DetachFromRunspace(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override receives the structured request type and must return the matching result type; no
      /// other handler shares either type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.EnumerateRemoteProcessesResult> EnumerateRemoteProcesses(global::HostProtocol.EnumerateRemoteProcessesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> AttachToRemoteRunspace(global::HostProtocol.AttachToRemoteRunspaceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.boolMessage> DetachFromRemoteRunspace(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.DebugScenarioMessage> CleanupAttach(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// One of four overrides returning a VariableListMessage; only this one takes a nullMessage,
      /// while the next three take a stringMessage.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.VariableListMessage> GetScopedVariable(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.VariableListMessage> GetExpandedIEnumerableVariable(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.VariableListMessage> GetPSObjectVariable(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.VariableListMessage> GetObjectVariable(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.CallStackListMessage> GetCallStack(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> GetPrompt(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.RunspaceAvailabilityMessage> GetRunspaceAvailability(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override that answers a breakpoint message with an intMessage, the only breakpoint handler
      /// here that returns data beyond an acknowledgement.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.intMessage> GetPSBreakpointId(global::HostProtocol.PowerShellBreakpointMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> SetOption(global::HostProtocol.PowerShellRawHostOptionsMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.DebugScenarioMessage> GetDebugScenario(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.stringMessage> GetTrueFileName(global::HostProtocol.stringMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::HostProtocol.nullMessage> LoadProfiles(global::HostProtocol.nullMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The streaming handler returns a plain Task instead of a Task of a message: replies go out
      /// through responseStream.WriteAsync, any number of times, and the stream ends for the client
      /// when this Task completes. Writes should be awaited one at a time, since gRPC allows only
      /// one pending write on a stream.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task WaitForOutput(global::HostProtocol.nullMessage request, grpc::IServerStreamWriter<global::HostProtocol.stringMessage> responseStream, grpc::ServerCallContext context)
      {
        // Like the unary defaults, this fails the whole call with Unimplemented before any item is
        // written.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for PowerShellDebuggingServiceGrpc</summary>
    public class PowerShellDebuggingServiceGrpcClient : grpc::ClientBase<PowerShellDebuggingServiceGrpcClient>
    {
      /// <summary>
      /// Builds the client over a channel; the base class wraps the channel in a call invoker, and
      /// every method below goes through that invoker's CallInvoker property.
      /// </summary>
      public PowerShellDebuggingServiceGrpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>
      /// Builds the client over an existing invoker, which lets interceptors or test invokers sit
      /// between these methods and the wire.
      /// </summary>
      public PowerShellDebuggingServiceGrpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>
      /// Protected parameterless constructor for subclasses, such as test doubles, that override
      /// the virtual call methods instead of reaching a real channel.
      /// </summary>
      protected PowerShellDebuggingServiceGrpcClient() : base()
      {
      }
      /// <summary>
      /// Protected constructor used by NewInstance below to produce a copy of this client with a
      /// changed configuration.
      /// </summary>
      protected PowerShellDebuggingServiceGrpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: bundles optional headers, an optional deadline and a cancellation
      /// token into a CallOptions and forwards to the next overload, so all four variants of a call
      /// share one code path to the invoker. The same pattern repeats for every call in this class.
      /// </summary>
      public virtual global::HostProtocol.nullMessage SetBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetBreakpoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage SetBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives and returns it; a non-OK status,
        // including Unimplemented from an un-overridden server method, is thrown as an
        // RpcException. The null argument is the host, leaving the channel's own target in use.
        return CallInvoker.BlockingUnaryCall(__Method_SetBreakpoint, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart of the convenience overload: it returns at once, and the caller
      /// awaits the AsyncUnaryCall for the nullMessage reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetBreakpointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        // Starts the call without blocking; the returned AsyncUnaryCall exposes the response and
        // response headers as tasks, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_SetBreakpoint, null, options, request);
      }

      /// <summary>
      /// Same four-overload layout as SetBreakpoint, on the EnableBreakpoint descriptor; both send
      /// a PowerShellBreakpointMessage and get a nullMessage back.
      /// </summary>
      public virtual global::HostProtocol.nullMessage EnableBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableBreakpoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage EnableBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        // Blocking send on the EnableBreakpoint descriptor; the request goes through the shared
        // breakpoint marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_EnableBreakpoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> EnableBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableBreakpointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> EnableBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnableBreakpoint, null, options, request);
      }

      /// <summary>
      /// Four overloads for RemoveBreakpoint, which sends the whole breakpoint message rather than
      /// the id used by RemoveBreakpointById.
      /// </summary>
      public virtual global::HostProtocol.nullMessage RemoveBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveBreakpoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage RemoveBreakpoint(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        // Blocking send on the RemoveBreakpoint descriptor, with the same null host as every call
        // here.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveBreakpoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RemoveBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveBreakpointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RemoveBreakpointAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveBreakpoint, null, options, request);
      }

      /// <summary>
      /// Four overloads for RemoveBreakpointById; the intMessage request is the same type that
      /// GetPSBreakpointId returns.
      /// </summary>
      public virtual global::HostProtocol.nullMessage RemoveBreakpointById(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveBreakpointById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage RemoveBreakpointById(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        // Blocking send on the RemoveBreakpointById descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveBreakpointById, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RemoveBreakpointByIdAsync(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveBreakpointByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> RemoveBreakpointByIdAsync(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveBreakpointById, null, options, request);
      }

      /// <summary>
      /// Four overloads for ClearBreakpoints; the caller still has to pass a nullMessage instance
      /// as the request, since every call here takes exactly one message.
      /// </summary>
      public virtual global::HostProtocol.nullMessage ClearBreakpoints(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearBreakpoints(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage ClearBreakpoints(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearBreakpoints, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> ClearBreakpointsAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearBreakpointsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> ClearBreakpointsAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ClearBreakpoints, null, options, request);
      }

      /// <summary>
      /// Four overloads for Execute; the sync forms return the boolMessage directly, the async
      /// forms wrap it in an AsyncUnaryCall.
      /// </summary>
      public virtual global::HostProtocol.boolMessage Execute(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Execute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.boolMessage Execute(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send of the stringMessage on the Execute descriptor, returning its boolMessage
        // reply.
        return CallInvoker.BlockingUnaryCall(__Method_Execute, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> ExecuteAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> ExecuteAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Execute, null, options, request);
      }

      /// <summary>
      /// Four overloads for ExecuteDebuggingCommandOutDefault, string in and string out.
      /// </summary>
      public virtual global::HostProtocol.stringMessage ExecuteDebuggingCommandOutDefault(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteDebuggingCommandOutDefault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage ExecuteDebuggingCommandOutDefault(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the OutDefault descriptor; choosing this method rather than
        // ExecuteDebuggingCommandOutNull is the only thing that tells the server which handler to
        // run.
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteDebuggingCommandOutDefault, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutDefaultAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteDebuggingCommandOutDefaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutDefaultAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteDebuggingCommandOutDefault, null, options, request);
      }

      /// <summary>
      /// Four overloads for ExecuteDebuggingCommandOutNull, with the same types as the OutDefault
      /// variant.
      /// </summary>
      public virtual global::HostProtocol.stringMessage ExecuteDebuggingCommandOutNull(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteDebuggingCommandOutNull(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage ExecuteDebuggingCommandOutNull(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the OutNull descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteDebuggingCommandOutNull, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutNullAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteDebuggingCommandOutNullAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> ExecuteDebuggingCommandOutNullAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteDebuggingCommandOutNull, null, options, request);
      }

      /// <summary>
      /// Four overloads for SetDebuggerResumeAction, the only call that sends a
      /// DebuggerResumeActionMessage.
      /// </summary>
      public virtual global::HostProtocol.nullMessage SetDebuggerResumeAction(global::HostProtocol.DebuggerResumeActionMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDebuggerResumeAction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage SetDebuggerResumeAction(global::HostProtocol.DebuggerResumeActionMessage request, grpc::CallOptions options)
      {
        // Blocking send on the SetDebuggerResumeAction descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SetDebuggerResumeAction, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetDebuggerResumeActionAsync(global::HostProtocol.DebuggerResumeActionMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDebuggerResumeActionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetDebuggerResumeActionAsync(global::HostProtocol.DebuggerResumeActionMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetDebuggerResumeAction, null, options, request);
      }

      /// <summary>
      /// Four overloads for Stop, nullMessage in both directions.
      /// </summary>
      public virtual global::HostProtocol.nullMessage Stop(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Stop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage Stop(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the Stop descriptor; a deadline given through the convenience overload
        // bounds how long this thread waits.
        return CallInvoker.BlockingUnaryCall(__Method_Stop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> StopAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> StopAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Stop, null, options, request);
      }

      /// <summary>
      /// Four overloads for SetRunspace, which takes a boolMessage.
      /// </summary>
      public virtual global::HostProtocol.nullMessage SetRunspace(global::HostProtocol.boolMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage SetRunspace(global::HostProtocol.boolMessage request, grpc::CallOptions options)
      {
        // Blocking send on the SetRunspace descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SetRunspace, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetRunspaceAsync(global::HostProtocol.boolMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetRunspaceAsync(global::HostProtocol.boolMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetRunspace, null, options, request);
      }

      /// <summary>
      /// Four overloads for SetDte, nullMessage in both directions.
      /// </summary>
      public virtual global::HostProtocol.nullMessage SetDte(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDte(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage SetDte(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the SetDte descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SetDte, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetDteAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetDteAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetDte, null, options, request);
      }

      /// <summary>
      /// Four overloads for IsAttachable, sending an intMessage and returning a boolMessage.
      /// </summary>
      public virtual global::HostProtocol.boolMessage IsAttachable(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAttachable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.boolMessage IsAttachable(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        // Blocking send on the IsAttachable descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_IsAttachable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsAttachableAsync(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsAttachableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> IsAttachableAsync(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsAttachable, null, options, request);
      }

      /// <summary>
      /// Four overloads for AttachToRunspace, sending an intMessage and returning a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.stringMessage AttachToRunspace(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AttachToRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage AttachToRunspace(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        // Blocking send on the AttachToRunspace descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_AttachToRunspace, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> AttachToRunspaceAsync(global::HostProtocol.intMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AttachToRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> AttachToRunspaceAsync(global::HostProtocol.intMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AttachToRunspace, null, options, request);
      }

      /// <summary>
      /// Four overloads for DetachFromRunspace, returning a boolMessage.
      /// </summary>
      public virtual global::HostProtocol.boolMessage DetachFromRunspace(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFromRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.boolMessage DetachFromRunspace(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the DetachFromRunspace descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_DetachFromRunspace, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> DetachFromRunspaceAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFromRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> DetachFromRunspaceAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DetachFromRunspace, null, options, request);
      }

      /// <summary>
      /// Four overloads for EnumerateRemoteProcesses, with the dedicated request and result types.
      /// </summary>
      public virtual global::HostProtocol.EnumerateRemoteProcessesResult EnumerateRemoteProcesses(global::HostProtocol.EnumerateRemoteProcessesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnumerateRemoteProcesses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.EnumerateRemoteProcessesResult EnumerateRemoteProcesses(global::HostProtocol.EnumerateRemoteProcessesRequest request, grpc::CallOptions options)
      {
        // Blocking send on the EnumerateRemoteProcesses descriptor, returning the deserialized
        // result message.
        return CallInvoker.BlockingUnaryCall(__Method_EnumerateRemoteProcesses, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.EnumerateRemoteProcessesResult> EnumerateRemoteProcessesAsync(global::HostProtocol.EnumerateRemoteProcessesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnumerateRemoteProcessesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.EnumerateRemoteProcessesResult> EnumerateRemoteProcessesAsync(global::HostProtocol.EnumerateRemoteProcessesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnumerateRemoteProcesses, null, options, request);
      }

      /// <summary>
      /// Four overloads for AttachToRemoteRunspace, which sends the structured request and receives
      /// a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.stringMessage AttachToRemoteRunspace(global::HostProtocol.AttachToRemoteRunspaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AttachToRemoteRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage AttachToRemoteRunspace(global::HostProtocol.AttachToRemoteRunspaceRequest request, grpc::CallOptions options)
      {
        // Blocking send on the AttachToRemoteRunspace descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_AttachToRemoteRunspace, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> AttachToRemoteRunspaceAsync(global::HostProtocol.AttachToRemoteRunspaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AttachToRemoteRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> AttachToRemoteRunspaceAsync(global::HostProtocol.AttachToRemoteRunspaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AttachToRemoteRunspace, null, options, request);
      }

      /// <summary>
      /// Four overloads for DetachFromRemoteRunspace, returning a boolMessage.
      /// </summary>
      public virtual global::HostProtocol.boolMessage DetachFromRemoteRunspace(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFromRemoteRunspace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.boolMessage DetachFromRemoteRunspace(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the DetachFromRemoteRunspace descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_DetachFromRemoteRunspace, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> DetachFromRemoteRunspaceAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DetachFromRemoteRunspaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.boolMessage> DetachFromRemoteRunspaceAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DetachFromRemoteRunspace, null, options, request);
      }

      /// <summary>
      /// Four overloads for CleanupAttach, returning a DebugScenarioMessage.
      /// </summary>
      public virtual global::HostProtocol.DebugScenarioMessage CleanupAttach(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CleanupAttach(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.DebugScenarioMessage CleanupAttach(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the CleanupAttach descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_CleanupAttach, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.DebugScenarioMessage> CleanupAttachAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CleanupAttachAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.DebugScenarioMessage> CleanupAttachAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CleanupAttach, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetScopedVariable, the variable call that needs no string argument.
      /// </summary>
      public virtual global::HostProtocol.VariableListMessage GetScopedVariable(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScopedVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.VariableListMessage GetScopedVariable(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetScopedVariable descriptor, returning a VariableListMessage.
        return CallInvoker.BlockingUnaryCall(__Method_GetScopedVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetScopedVariableAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScopedVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetScopedVariableAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScopedVariable, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetExpandedIEnumerableVariable, keyed by a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.VariableListMessage GetExpandedIEnumerableVariable(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExpandedIEnumerableVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.VariableListMessage GetExpandedIEnumerableVariable(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetExpandedIEnumerableVariable descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetExpandedIEnumerableVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetExpandedIEnumerableVariableAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExpandedIEnumerableVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetExpandedIEnumerableVariableAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExpandedIEnumerableVariable, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetPSObjectVariable, keyed by a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.VariableListMessage GetPSObjectVariable(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPSObjectVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.VariableListMessage GetPSObjectVariable(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetPSObjectVariable descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetPSObjectVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetPSObjectVariableAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPSObjectVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetPSObjectVariableAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPSObjectVariable, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetObjectVariable, keyed by a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.VariableListMessage GetObjectVariable(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.VariableListMessage GetObjectVariable(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetObjectVariable descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectVariable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetObjectVariableAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.VariableListMessage> GetObjectVariableAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectVariable, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetCallStack, returning a CallStackListMessage.
      /// </summary>
      public virtual global::HostProtocol.CallStackListMessage GetCallStack(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCallStack(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.CallStackListMessage GetCallStack(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetCallStack descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetCallStack, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.CallStackListMessage> GetCallStackAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCallStackAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.CallStackListMessage> GetCallStackAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCallStack, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetPrompt, returning a stringMessage.
      /// </summary>
      public virtual global::HostProtocol.stringMessage GetPrompt(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPrompt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage GetPrompt(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetPrompt descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetPrompt, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetPromptAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPromptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetPromptAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPrompt, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetRunspaceAvailability.
      /// </summary>
      public virtual global::HostProtocol.RunspaceAvailabilityMessage GetRunspaceAvailability(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRunspaceAvailability(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.RunspaceAvailabilityMessage GetRunspaceAvailability(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetRunspaceAvailability descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetRunspaceAvailability, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.RunspaceAvailabilityMessage> GetRunspaceAvailabilityAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRunspaceAvailabilityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.RunspaceAvailabilityMessage> GetRunspaceAvailabilityAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRunspaceAvailability, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetPSBreakpointId, sending a breakpoint message and receiving an
      /// intMessage.
      /// </summary>
      public virtual global::HostProtocol.intMessage GetPSBreakpointId(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPSBreakpointId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.intMessage GetPSBreakpointId(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetPSBreakpointId descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetPSBreakpointId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> GetPSBreakpointIdAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPSBreakpointIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.intMessage> GetPSBreakpointIdAsync(global::HostProtocol.PowerShellBreakpointMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPSBreakpointId, null, options, request);
      }

      /// <summary>
      /// Four overloads for SetOption, sending a PowerShellRawHostOptionsMessage.
      /// </summary>
      public virtual global::HostProtocol.nullMessage SetOption(global::HostProtocol.PowerShellRawHostOptionsMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOption(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage SetOption(global::HostProtocol.PowerShellRawHostOptionsMessage request, grpc::CallOptions options)
      {
        // Blocking send on the SetOption descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_SetOption, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetOptionAsync(global::HostProtocol.PowerShellRawHostOptionsMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> SetOptionAsync(global::HostProtocol.PowerShellRawHostOptionsMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetOption, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetDebugScenario, returning a DebugScenarioMessage as CleanupAttach
      /// does.
      /// </summary>
      public virtual global::HostProtocol.DebugScenarioMessage GetDebugScenario(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDebugScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.DebugScenarioMessage GetDebugScenario(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetDebugScenario descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetDebugScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.DebugScenarioMessage> GetDebugScenarioAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDebugScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.DebugScenarioMessage> GetDebugScenarioAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDebugScenario, null, options, request);
      }

      /// <summary>
      /// Four overloads for GetTrueFileName, string in and string out.
      /// </summary>
      public virtual global::HostProtocol.stringMessage GetTrueFileName(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTrueFileName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.stringMessage GetTrueFileName(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        // Blocking send on the GetTrueFileName descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetTrueFileName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetTrueFileNameAsync(global::HostProtocol.stringMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTrueFileNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.stringMessage> GetTrueFileNameAsync(global::HostProtocol.stringMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTrueFileName, null, options, request);
      }

      /// <summary>
      /// Four overloads for LoadProfiles, nullMessage in both directions.
      /// </summary>
      public virtual global::HostProtocol.nullMessage LoadProfiles(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadProfiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::HostProtocol.nullMessage LoadProfiles(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Blocking send on the LoadProfiles descriptor; it is the last unary call in this client.
        return CallInvoker.BlockingUnaryCall(__Method_LoadProfiles, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> LoadProfilesAsync(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadProfilesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::HostProtocol.nullMessage> LoadProfilesAsync(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadProfiles, null, options, request);
      }

      /// <summary>
      /// The streaming call has only two overloads and no blocking form: both return an
      /// AsyncServerStreamingCall at once, and the caller reads items from its ResponseStream with
      /// MoveNext and Current until MoveNext returns false.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::HostProtocol.stringMessage> WaitForOutput(global::HostProtocol.nullMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForOutput(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::HostProtocol.stringMessage> WaitForOutput(global::HostProtocol.nullMessage request, grpc::CallOptions options)
      {
        // Opens the server stream; disposing the returned call, or cancelling its token, ends the
        // stream early, and a failed status appears as an RpcException from MoveNext.
        return CallInvoker.AsyncServerStreamingCall(__Method_WaitForOutput, null, options, request);
      }

      /// <summary>
      /// Called by the ClientBase machinery, for example when WithHost derives a client with a
      /// different host, so each derived client keeps this concrete type and all its call methods.
      /// </summary>
      protected override PowerShellDebuggingServiceGrpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new PowerShellDebuggingServiceGrpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    public static grpc::ServerServiceDefinition BindService(PowerShellDebuggingServiceGrpcBase serviceImpl)
    {
      // Builds a ServerServiceDefinition for a Grpc.Core server by pairing each descriptor with
      // the matching method of serviceImpl; the method groups become delegates here, so
      // serviceImpl must not be null in this overload, unlike the binder overload below that
      // checks for it. A new call needs a descriptor, a base method and a line in both BindService
      // methods, or it stays unreachable on one kind of host.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_SetBreakpoint, serviceImpl.SetBreakpoint)
          .AddMethod(__Method_EnableBreakpoint, serviceImpl.EnableBreakpoint)
          .AddMethod(__Method_RemoveBreakpoint, serviceImpl.RemoveBreakpoint)
          .AddMethod(__Method_RemoveBreakpointById, serviceImpl.RemoveBreakpointById)
          .AddMethod(__Method_ClearBreakpoints, serviceImpl.ClearBreakpoints)
          .AddMethod(__Method_Execute, serviceImpl.Execute)
          .AddMethod(__Method_ExecuteDebuggingCommandOutDefault, serviceImpl.ExecuteDebuggingCommandOutDefault)
          .AddMethod(__Method_ExecuteDebuggingCommandOutNull, serviceImpl.ExecuteDebuggingCommandOutNull)
          .AddMethod(__Method_SetDebuggerResumeAction, serviceImpl.SetDebuggerResumeAction)
          .AddMethod(__Method_Stop, serviceImpl.Stop)
          .AddMethod(__Method_SetRunspace, serviceImpl.SetRunspace)
          .AddMethod(__Method_SetDte, serviceImpl.SetDte)
          .AddMethod(__Method_IsAttachable, serviceImpl.IsAttachable)
          .AddMethod(__Method_AttachToRunspace, serviceImpl.AttachToRunspace)
          .AddMethod(__Method_DetachFromRunspace, serviceImpl.DetachFromRunspace)
          .AddMethod(__Method_EnumerateRemoteProcesses, serviceImpl.EnumerateRemoteProcesses)
          .AddMethod(__Method_AttachToRemoteRunspace, serviceImpl.AttachToRemoteRunspace)
          .AddMethod(__Method_DetachFromRemoteRunspace, serviceImpl.DetachFromRemoteRunspace)
          .AddMethod(__Method_CleanupAttach, serviceImpl.CleanupAttach)
          .AddMethod(__Method_GetScopedVariable, serviceImpl.GetScopedVariable)
          .AddMethod(__Method_GetExpandedIEnumerableVariable, serviceImpl.GetExpandedIEnumerableVariable)
          .AddMethod(__Method_GetPSObjectVariable, serviceImpl.GetPSObjectVariable)
          .AddMethod(__Method_GetObjectVariable, serviceImpl.GetObjectVariable)
          .AddMethod(__Method_GetCallStack, serviceImpl.GetCallStack)
          .AddMethod(__Method_GetPrompt, serviceImpl.GetPrompt)
          .AddMethod(__Method_GetRunspaceAvailability, serviceImpl.GetRunspaceAvailability)
          .AddMethod(__Method_GetPSBreakpointId, serviceImpl.GetPSBreakpointId)
          .AddMethod(__Method_SetOption, serviceImpl.SetOption)
          .AddMethod(__Method_GetDebugScenario, serviceImpl.GetDebugScenario)
          .AddMethod(__Method_GetTrueFileName, serviceImpl.GetTrueFileName)
          .AddMethod(__Method_LoadProfiles, serviceImpl.LoadProfiles)
          .AddMethod(__Method_WaitForOutput, serviceImpl.WaitForOutput).Build();
    }

    /// <summary>Registers the service methods with a service binder</summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, PowerShellDebuggingServiceGrpcBase serviceImpl)
    {
      // Registers each descriptor with the binder; when serviceImpl is null it passes a null
      // handler, so a binder can collect the method list without an implementation instance. Each
      // delegate type must match the descriptor's kind, which is why the first thirty-one lines
      // use UnaryServerMethod.
      serviceBinder.AddMethod(__Method_SetBreakpoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(serviceImpl.SetBreakpoint));
      serviceBinder.AddMethod(__Method_EnableBreakpoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(serviceImpl.EnableBreakpoint));
      serviceBinder.AddMethod(__Method_RemoveBreakpoint, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.nullMessage>(serviceImpl.RemoveBreakpoint));
      serviceBinder.AddMethod(__Method_RemoveBreakpointById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.intMessage, global::HostProtocol.nullMessage>(serviceImpl.RemoveBreakpointById));
      serviceBinder.AddMethod(__Method_ClearBreakpoints, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.ClearBreakpoints));
      serviceBinder.AddMethod(__Method_Execute, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.boolMessage>(serviceImpl.Execute));
      serviceBinder.AddMethod(__Method_ExecuteDebuggingCommandOutDefault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(serviceImpl.ExecuteDebuggingCommandOutDefault));
      serviceBinder.AddMethod(__Method_ExecuteDebuggingCommandOutNull, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(serviceImpl.ExecuteDebuggingCommandOutNull));
      serviceBinder.AddMethod(__Method_SetDebuggerResumeAction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.DebuggerResumeActionMessage, global::HostProtocol.nullMessage>(serviceImpl.SetDebuggerResumeAction));
      serviceBinder.AddMethod(__Method_Stop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.Stop));
      serviceBinder.AddMethod(__Method_SetRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.boolMessage, global::HostProtocol.nullMessage>(serviceImpl.SetRunspace));
      serviceBinder.AddMethod(__Method_SetDte, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.SetDte));
      serviceBinder.AddMethod(__Method_IsAttachable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.intMessage, global::HostProtocol.boolMessage>(serviceImpl.IsAttachable));
      serviceBinder.AddMethod(__Method_AttachToRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.intMessage, global::HostProtocol.stringMessage>(serviceImpl.AttachToRunspace));
      serviceBinder.AddMethod(__Method_DetachFromRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.DetachFromRunspace));
      serviceBinder.AddMethod(__Method_EnumerateRemoteProcesses, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.EnumerateRemoteProcessesRequest, global::HostProtocol.EnumerateRemoteProcessesResult>(serviceImpl.EnumerateRemoteProcesses));
      serviceBinder.AddMethod(__Method_AttachToRemoteRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.AttachToRemoteRunspaceRequest, global::HostProtocol.stringMessage>(serviceImpl.AttachToRemoteRunspace));
      serviceBinder.AddMethod(__Method_DetachFromRemoteRunspace, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.boolMessage>(serviceImpl.DetachFromRemoteRunspace));
      serviceBinder.AddMethod(__Method_CleanupAttach, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage>(serviceImpl.CleanupAttach));
      serviceBinder.AddMethod(__Method_GetScopedVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.VariableListMessage>(serviceImpl.GetScopedVariable));
      serviceBinder.AddMethod(__Method_GetExpandedIEnumerableVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(serviceImpl.GetExpandedIEnumerableVariable));
      serviceBinder.AddMethod(__Method_GetPSObjectVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(serviceImpl.GetPSObjectVariable));
      serviceBinder.AddMethod(__Method_GetObjectVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.VariableListMessage>(serviceImpl.GetObjectVariable));
      serviceBinder.AddMethod(__Method_GetCallStack, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.CallStackListMessage>(serviceImpl.GetCallStack));
      serviceBinder.AddMethod(__Method_GetPrompt, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(serviceImpl.GetPrompt));
      serviceBinder.AddMethod(__Method_GetRunspaceAvailability, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.RunspaceAvailabilityMessage>(serviceImpl.GetRunspaceAvailability));
      serviceBinder.AddMethod(__Method_GetPSBreakpointId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellBreakpointMessage, global::HostProtocol.intMessage>(serviceImpl.GetPSBreakpointId));
      serviceBinder.AddMethod(__Method_SetOption, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.PowerShellRawHostOptionsMessage, global::HostProtocol.nullMessage>(serviceImpl.SetOption));
      serviceBinder.AddMethod(__Method_GetDebugScenario, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.DebugScenarioMessage>(serviceImpl.GetDebugScenario));
      serviceBinder.AddMethod(__Method_GetTrueFileName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.stringMessage, global::HostProtocol.stringMessage>(serviceImpl.GetTrueFileName));
      serviceBinder.AddMethod(__Method_LoadProfiles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.nullMessage>(serviceImpl.LoadProfiles));
      // The one ServerStreamingServerMethod registration, matching the ServerStreaming kind of the
      // WaitForOutput descriptor; using UnaryServerMethod here would not fit the handler's
      // signature with its response stream parameter.
      serviceBinder.AddMethod(__Method_WaitForOutput, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::HostProtocol.nullMessage, global::HostProtocol.stringMessage>(serviceImpl.WaitForOutput));
    }

  }
}
#endregion
