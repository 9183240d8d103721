/*
 * Builds and exposes the protobuf file descriptor for the HostProtocol message types registered
 * below, so the Google.Protobuf runtime can reflect over those messages and parse them. A static
 * constructor decodes an embedded base64 serialized descriptor and links it to the descriptor
 * exposed by CommonReflection. It then pairs each message in the descriptor with its C# class,
 * parser and property names. The single static field is written once by that constructor and read
 * through the Descriptor property. CommonReflection.Descriptor is read during this construction,
 * so that class is initialized first, and a failure in either initializer leaves this class
 * unusable for the rest of the process.
 */
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace HostProtocol {
  /// <summary>
  /// A static class, so it has no instance state and cannot be instantiated. Its only public member
  /// is Descriptor. Any code that touches Descriptor first triggers the one-time setup in the
  /// static constructor below. If another thread is already running that setup, the caller waits
  /// for it to finish before reading the value.
  /// </summary>
  public static class DebuggingReflection {
    #region Descriptor
    /// <summary>
    /// Holds its default null until the assignment in the static constructor and is never
    /// reassigned after that. The CLR runs that constructor before any outside access to the class,
    /// so callers of Descriptor do not observe the null, and every reader gets the same
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// A read-only accessor with no setter, so the descriptor cannot be replaced at run time. The
    /// first access from any thread runs the static constructor. If that constructor threw, this
    /// access and every later one throw TypeInitializationException instead of returning a value,
    /// so a schema problem shows up at the first use rather than at startup.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without rebuilding anything, so repeated calls are cheap. Every
      // call returns the same reference, which means callers can compare the result with other
      // descriptor references by identity.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, before the first use of the class, and the CLR serializes
    /// concurrent first uses. The work has two steps: turn the embedded text into bytes, then pass
    /// those bytes along with the dependency and type information to
    /// FileDescriptor.FromGeneratedCode. Both steps must succeed. An exception from either one
    /// escapes as TypeInitializationException and is thrown again on each later access to the
    /// class.
    /// </summary>
    static DebuggingReflection() {
      // string.Concat joins the fragments into one base64 text before decoding, so they must stay
      // in this order with no characters added, dropped or changed. Convert.FromBase64String
      // throws FormatException on text that is not valid base64. Text that decodes but no longer
      // forms a valid serialized descriptor fails instead in the FromGeneratedCode call that
      // follows. The resulting byte array is used only here and is passed straight to that call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9kZWJ1Z2dpbmcucHJvdG8SDEhvc3RQcm90b2NvbBoMY29tbW9uLnByb3Rv",
            "ImQKG1Bvd2VyU2hlbGxCcmVha3BvaW50TWVzc2FnZRIWCg5TY3JpcHRGdWxs",
            "UGF0aBgBIAEoCRIMCgRMaW5lGAIgASgFEg4KBkNvbHVtbhgDIAEoBRIPCgdF",
            "bmFibGVkGAQgASgIIiwKG0RlYnVnZ2VyUmVzdW1lQWN0aW9uTWVzc2FnZRIN",
            "CgVWYWx1ZRgBIAEoBSIpCg1SZW1vdGVQcm9jZXNzEgoKAmlkGAEgASgFEgwK",
            "BG5hbWUYAiABKAkiZgoeRW51bWVyYXRlUmVtb3RlUHJvY2Vzc2VzUmVzdWx0",
            "Ei4KCXByb2Nlc3NlcxgBIAMoCzIbLkhvc3RQcm90b2NvbC5SZW1vdGVQcm9j",
            "ZXNzEhQKDGVycm9yTWVzc2FnZRgCIAEoCSJICh9FbnVtZXJhdGVSZW1vdGVQ",
            "cm9jZXNzZXNSZXF1ZXN0EhUKDXJlbW90ZU1hY2hpbmUYASABKAkSDgoGdXNl",
            "U1NMGAIgASgIIkAKHUF0dGFjaFRvUmVtb3RlUnVuc3BhY2VSZXF1ZXN0EgsK",
            "A3BpZBgBIAEoBRISCgpyZW1vdGVOYW1lGAIgASgJIiUKFERlYnVnU2NlbmFy",
            "aW9NZXNzYWdlEg0KBVZhbHVlGAEgASgFInwKD1ZhcmlhYmxlTWVzc2FnZRIP",
            "CgdWYXJOYW1lGAEgASgJEhAKCFZhclZhbHVlGAIgASgJEgwKBFR5cGUYAyAB",
            "KAkSFAoMSXNFbnVtZXJhYmxlGAQgASgIEhIKCklzUFNPYmplY3QYBSABKAgS",
            "DgoGSXNFbnVtGAYgASgIIkcKE1ZhcmlhYmxlTGlzdE1lc3NhZ2USMAoJVmFy",
            "aWFibGVzGAEgAygLMh0uSG9zdFByb3RvY29sLlZhcmlhYmxlTWVzc2FnZSKh",
            "AQoQQ2FsbFN0YWNrTWVzc2FnZRIWCg5TY3JpcHRGdWxsUGF0aBgBIAEoCRIU",
            "CgxGdW5jdGlvbk5hbWUYAiABKAkSEwoLRnJhbWVTdHJpbmcYAyABKAkSEQoJ",
            "U3RhcnRMaW5lGAQgASgFEg8KB0VuZExpbmUYBSABKAUSEwoLU3RhcnRDb2x1",
            "bW4YBiABKAUSEQoJRW5kQ29sdW1uGAcgASgFIkoKFENhbGxTdGFja0xpc3RN",
            "ZXNzYWdlEjIKCkNhbGxTdGFja3MYASADKAsyHi5Ib3N0UHJvdG9jb2wuQ2Fs",
            "bFN0YWNrTWVzc2FnZSIsChtSdW5zcGFjZUF2YWlsYWJpbGl0eU1lc3NhZ2US",
            "DQoFVmFsdWUYASABKAUiKgoSQ29vcmRpbmF0ZXNNZXNzYWdlEgkKAVgYAiAB",
            "KAUSCQoBWRgBIAEoBSLwAQofUG93ZXJTaGVsbFJhd0hvc3RPcHRpb25zTWVz",
            "c2FnZRIXCg9Gb3JlZ3JvdW5kQ29sb3IYBiABKAUSFwoPQmFja2dyb3VuZENv",
            "bG9yGAEgASgFEjgKDkN1cnNvclBvc2l0aW9uGAIgASgLMiAuSG9zdFByb3Rv",
            "Y29sLkNvb3JkaW5hdGVzTWVzc2FnZRI4Cg5XaW5kb3dQb3NpdGlvbhgDIAEo",
            "CzIgLkhvc3RQcm90b2NvbC5Db29yZGluYXRlc01lc3NhZ2USEgoKQ3Vyc29y",
            "U2l6ZRgEIAEoBRITCgtXaW5kb3dUaXRsZRgFIAEoCSJ7ChhEZWJ1Z2dlclN0",
            "b3BwZWRFdmVudEFyZ3MSFQoNQnJlYWtwb2ludEhpdBgFIAEoCBIWCg5TY3Jp",
            "cHRGdWxsUGF0aBgBIAEoCRIMCgRMaW5lGAIgASgFEg4KBkNvbHVtbhgDIAEo",
            "BRISCgpPcGVuU2NyaXB0GAQgASgIIncKIkRlYnVnZ2VyQnJlYWtwb2ludFVw",
            "ZGF0ZWRFdmVudEFyZ3MSPQoKQnJlYWtwb2ludBgCIAEoCzIpLkhvc3RQcm90",
            "b2NvbC5Qb3dlclNoZWxsQnJlYWtwb2ludE1lc3NhZ2USEgoKVXBkYXRlVHlw",
            "ZRgBIAEoBSLUAQoOUHJvZ3Jlc3NSZWNvcmQSEAoIQWN0aXZpdHkYCCABKAkS",
            "EgoKQWN0aXZpdHlJZBgBIAEoBRIYChBDdXJyZW50T3BlcmF0aW9uGAIgASgJ",
            "EhgKEFBhcmVudEFjdGl2aXR5SWQYAyABKAUSFwoPUGVyY2VudENvbXBsZXRl",
            "GAQgASgFEhoKElByb2dyZXNzUmVjb3JkVHlwZRgFIAEoBRIYChBTZWNvbmRz",
            "UmVtYWluaW5nGAYgASgFEhkKEVN0YXR1c0Rlc2NyaXB0aW9uGAcgASgJIlcK",
            "FU91dHB1dFByb2dyZXNzTWVzc2FnZRIQCghzb3VyY2VJZBgCIAEoAxIsCgZy",
            "ZWNvcmQYASABKAsyHC5Ib3N0UHJvdG9jb2wuUHJvZ3Jlc3NSZWNvcmQiDQoL",
            "RXJyb3JSZWNvcmQiZAohUG93ZXJTaGVsbFJ1blRlcm1pbmF0aW5nRXhjZXB0",
            "aW9uEg8KB01lc3NhZ2UYAiABKAkSLgoLRXJyb3JSZWNvcmQYASABKAsyGS5I",
            "b3N0UHJvdG9jb2wuRXJyb3JSZWNvcmQiNgoVUmVhZEhvc3RQcm9tcHRSZXF1",
            "ZXN0Eg8KB21lc3NhZ2UYAiABKAkSDAoEbmFtZRgBIAEoCSIwCgpDaG9pY2VJ",
            "dGVtEg0KBUxhYmVsGAIgASgJEhMKC0hlbHBNZXNzYWdlGAEgASgJIoUBCh9S",
            "ZWFkSG9zdFByb21wdEZvckNob2ljZXNSZXF1ZXN0Eg8KB0NhcHRpb24YAiAB",
            "KAkSDwoHTWVzc2FnZRgBIAEoCRIpCgdDaG9pY2VzGAMgAygLMhguSG9zdFBy",
            "b3RvY29sLkNob2ljZUl0ZW0SFQoNRGVmYXVsdENob2ljZRgEIAEoBSI+Ch1S",
            "ZWFkU2VjdXJlU3RyaW5nUHJvbXB0UmVxdWVzdBIPCgdNZXNzYWdlGAIgASgJ",
            "EgwKBE5hbWUYASABKAkiOQoTUFNDcmVkZW50aWFsTWVzc2FnZRIQCghVc2Vy",
            "TmFtZRgCIAEoCRIQCghQYXNzd29yZBgBIAEoCSKlAQocR2V0UFNDcmVkZW50",
            "aWFsUHJvbXB0UmVxdWVzdBIPCgdDYXB0aW9uGAYgASgJEg8KB01lc3NhZ2UY",
            "ASABKAkSEAoIVXNlck5hbWUYAiABKAkSEgoKVGFyZ2V0TmFtZRgDIAEoCRIe",
            "ChZBbGxvd2VkQ3JlZGVudGlhbFR5cGVzGAQgASgFEh0KFVBTQ3JlZGVudGlh",
            "bFVJT3B0aW9ucxgFIAEoBSLHAQoQVnNSZWFkS2V5TWVzc2FnZRILCgNLZXkY",
            "ASABKAUSDAoEQ2hhchgCIAEoCRISCgpWaXJ0dWFsS2V5GAMgASgFEhEKCUtl",
            "eVN0YXRlcxgEIAEoBRIUCgxTaGlmdFByZXNzZWQYBSABKAgSFgoOQ29udHJv",
            "bFByZXNzZWQYBiABKAgSEgoKQWx0UHJlc3NlZBgHIAEoCBIXCg9DYXBzTG9j",
            "a1RvZ2dsZWQYCCABKAgSFgoOTnVtTG9ja1RvZ2dsZWQYCSABKAgytxUKHlBv",
            "d2VyU2hlbGxEZWJ1Z2dpbmdTZXJ2aWNlR3JwYxJXCg1TZXRCcmVha3BvaW50",
            "EikuSG9zdFByb3RvY29sLlBvd2VyU2hlbGxCcmVha3BvaW50TWVzc2FnZRoZ",
            "Lkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZSIAEloKEEVuYWJsZUJyZWFrcG9p",
            "bnQSKS5Ib3N0UHJvdG9jb2wuUG93ZXJTaGVsbEJyZWFrcG9pbnRNZXNzYWdl",
            "GhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdlIgASWgoQUmVtb3ZlQnJlYWtw",
            "b2ludBIpLkhvc3RQcm90b2NvbC5Qb3dlclNoZWxsQnJlYWtwb2ludE1lc3Nh",
            "Z2UaGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UiABJNChRSZW1vdmVCcmVh",
            "a3BvaW50QnlJZBIYLkhvc3RQcm90b2NvbC5pbnRNZXNzYWdlGhkuSG9zdFBy",
            "b3RvY29sLm51bGxNZXNzYWdlIgASSgoQQ2xlYXJCcmVha3BvaW50cxIZLkhv",
            "c3RQcm90b2NvbC5udWxsTWVzc2FnZRoZLkhvc3RQcm90b2NvbC5udWxsTWVz",
            "c2FnZSIAEkMKB0V4ZWN1dGUSGy5Ib3N0UHJvdG9jb2wuc3RyaW5nTWVzc2Fn",
            "ZRoZLkhvc3RQcm90b2NvbC5ib29sTWVzc2FnZSIAEl8KIUV4ZWN1dGVEZWJ1",
            "Z2dpbmdDb21tYW5kT3V0RGVmYXVsdBIbLkhvc3RQcm90b2NvbC5zdHJpbmdN",
            "ZXNzYWdlGhsuSG9zdFByb3RvY29sLnN0cmluZ01lc3NhZ2UiABJcCh5FeGVj",
            "dXRlRGVidWdnaW5nQ29tbWFuZE91dE51bGwSGy5Ib3N0UHJvdG9jb2wuc3Ry",
            "aW5nTWVzc2FnZRobLkhvc3RQcm90b2NvbC5zdHJpbmdNZXNzYWdlIgASYQoX",
            "U2V0RGVidWdnZXJSZXN1bWVBY3Rpb24SKS5Ib3N0UHJvdG9jb2wuRGVidWdn",
            "ZXJSZXN1bWVBY3Rpb25NZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNz",
            "YWdlIgASPgoEU3RvcBIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRoZLkhv",
            "c3RQcm90b2NvbC5udWxsTWVzc2FnZSIAEkUKC1NldFJ1bnNwYWNlEhkuSG9z",
            "dFByb3RvY29sLmJvb2xNZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNz",
            "YWdlIgASQAoGU2V0RHRlEhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdlGhku",
            "SG9zdFByb3RvY29sLm51bGxNZXNzYWdlIgASRQoMSXNBdHRhY2hhYmxlEhgu",
            "SG9zdFByb3RvY29sLmludE1lc3NhZ2UaGS5Ib3N0UHJvdG9jb2wuYm9vbE1l",
            "c3NhZ2UiABJLChBBdHRhY2hUb1J1bnNwYWNlEhguSG9zdFByb3RvY29sLmlu",
            "dE1lc3NhZ2UaGy5Ib3N0UHJvdG9jb2wuc3RyaW5nTWVzc2FnZSIAEkwKEkRl",
            "dGFjaEZyb21SdW5zcGFjZRIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRoZ",
            "Lkhvc3RQcm90b2NvbC5ib29sTWVzc2FnZSIAEnkKGEVudW1lcmF0ZVJlbW90",
            "ZVByb2Nlc3NlcxItLkhvc3RQcm90b2NvbC5FbnVtZXJhdGVSZW1vdGVQcm9j",
            "ZXNzZXNSZXF1ZXN0GiwuSG9zdFByb3RvY29sLkVudW1lcmF0ZVJlbW90ZVBy",
            "b2Nlc3Nlc1Jlc3VsdCIAEmQKFkF0dGFjaFRvUmVtb3RlUnVuc3BhY2USKy5I",
            "b3N0UHJvdG9jb2wuQXR0YWNoVG9SZW1vdGVSdW5zcGFjZVJlcXVlc3QaGy5I",
            "b3N0UHJvdG9jb2wuc3RyaW5nTWVzc2FnZSIAElIKGERldGFjaEZyb21SZW1v",
            "dGVSdW5zcGFjZRIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRoZLkhvc3RQ",
            "cm90b2NvbC5ib29sTWVzc2FnZSIAElAKDUNsZWFudXBBdHRhY2gSGS5Ib3N0",
            "UHJvdG9jb2wubnVsbE1lc3NhZ2UaIi5Ib3N0UHJvdG9jb2wuRGVidWdTY2Vu",
            "YXJpb01lc3NhZ2UiABJTChFHZXRTY29wZWRWYXJpYWJsZRIZLkhvc3RQcm90",
            "b2NvbC5udWxsTWVzc2FnZRohLkhvc3RQcm90b2NvbC5WYXJpYWJsZUxpc3RN",
            "ZXNzYWdlIgASYgoeR2V0RXhwYW5kZWRJRW51bWVyYWJsZVZhcmlhYmxlEhsu",
            "SG9zdFByb3RvY29sLnN0cmluZ01lc3NhZ2UaIS5Ib3N0UHJvdG9jb2wuVmFy",
            "aWFibGVMaXN0TWVzc2FnZSIAElcKE0dldFBTT2JqZWN0VmFyaWFibGUSGy5I",
            "b3N0UHJvdG9jb2wuc3RyaW5nTWVzc2FnZRohLkhvc3RQcm90b2NvbC5WYXJp",
            "YWJsZUxpc3RNZXNzYWdlIgASVQoRR2V0T2JqZWN0VmFyaWFibGUSGy5Ib3N0",
            "UHJvdG9jb2wuc3RyaW5nTWVzc2FnZRohLkhvc3RQcm90b2NvbC5WYXJpYWJs",
            "ZUxpc3RNZXNzYWdlIgASTwoMR2V0Q2FsbFN0YWNrEhkuSG9zdFByb3RvY29s",
            "Lm51bGxNZXNzYWdlGiIuSG9zdFByb3RvY29sLkNhbGxTdGFja0xpc3RNZXNz",
            "YWdlIgASRQoJR2V0UHJvbXB0EhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdl",
            "GhsuSG9zdFByb3RvY29sLnN0cmluZ01lc3NhZ2UiABJhChdHZXRSdW5zcGFj",
            "ZUF2YWlsYWJpbGl0eRIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRopLkhv",
            "c3RQcm90b2NvbC5SdW5zcGFjZUF2YWlsYWJpbGl0eU1lc3NhZ2UiABJaChFH",
            "ZXRQU0JyZWFrcG9pbnRJZBIpLkhvc3RQcm90b2NvbC5Qb3dlclNoZWxsQnJl",
            "YWtwb2ludE1lc3NhZ2UaGC5Ib3N0UHJvdG9jb2wuaW50TWVzc2FnZSIAElcK",
            "CVNldE9wdGlvbhItLkhvc3RQcm90b2NvbC5Qb3dlclNoZWxsUmF3SG9zdE9w",
            "dGlvbnNNZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdlIgASUwoQ",
            "R2V0RGVidWdTY2VuYXJpbxIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRoi",
            "Lkhvc3RQcm90b2NvbC5EZWJ1Z1NjZW5hcmlvTWVzc2FnZSIAEk0KD0dldFRy",
            "dWVGaWxlTmFtZRIbLkhvc3RQcm90b2NvbC5zdHJpbmdNZXNzYWdlGhsuSG9z",
            "dFByb3RvY29sLnN0cmluZ01lc3NhZ2UiABJGCgxMb2FkUHJvZmlsZXMSGS5I",
            "b3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UaGS5Ib3N0UHJvdG9jb2wubnVsbE1l",
            "c3NhZ2UiABJLCg1XYWl0Rm9yT3V0cHV0EhkuSG9zdFByb3RvY29sLm51bGxN",
            "ZXNzYWdlGhsuSG9zdFByb3RvY29sLnN0cmluZ01lc3NhZ2UiADABMuoMChpE",
            "ZWJ1Z0VuZ2luZUNhbGxiYWNrU2VydmljZRJWCg9EZWJ1Z2dlclN0b3BwZWQS",
            "Ji5Ib3N0UHJvdG9jb2wuRGVidWdnZXJTdG9wcGVkRXZlbnRBcmdzGhkuSG9z",
            "dFByb3RvY29sLm51bGxNZXNzYWdlIgASYgoRQnJlYWtwb2ludFVwZGF0ZWQS",
            "MC5Ib3N0UHJvdG9jb2wuRGVidWdnZXJCcmVha3BvaW50VXBkYXRlZEV2ZW50",
            "QXJncxoZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZSIAEkgKDE91dHB1dFN0",
            "cmluZxIbLkhvc3RQcm90b2NvbC5zdHJpbmdNZXNzYWdlGhkuSG9zdFByb3Rv",
            "Y29sLm51bGxNZXNzYWdlIgASTAoQT3V0cHV0U3RyaW5nTGluZRIbLkhvc3RQ",
            "cm90b2NvbC5zdHJpbmdNZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNz",
            "YWdlIgASUgoOT3V0cHV0UHJvZ3Jlc3MSIy5Ib3N0UHJvdG9jb2wuT3V0cHV0",
            "UHJvZ3Jlc3NNZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdlIgAS",
            "ZAoUVGVybWluYXRpbmdFeGNlcHRpb24SLy5Ib3N0UHJvdG9jb2wuUG93ZXJT",
            "aGVsbFJ1blRlcm1pbmF0aW5nRXhjZXB0aW9uGhkuSG9zdFByb3RvY29sLm51",
            "bGxNZXNzYWdlIgASSgoQRGVidWdnZXJGaW5pc2hlZBIZLkhvc3RQcm90b2Nv",
            "bC5udWxsTWVzc2FnZRoZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZSIAEkcK",
            "DVJlZnJlc2hQcm9tcHQSGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UaGS5I",
            "b3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UiABJUCg5SZWFkSG9zdFByb21wdBIj",
            "Lkhvc3RQcm90b2NvbC5SZWFkSG9zdFByb21wdFJlcXVlc3QaGy5Ib3N0UHJv",
            "dG9jb2wuc3RyaW5nTWVzc2FnZSIAEmUKGFJlYWRIb3N0UHJvbXB0Rm9yQ2hv",
            "aWNlcxItLkhvc3RQcm90b2NvbC5SZWFkSG9zdFByb21wdEZvckNob2ljZXNS",
            "ZXF1ZXN0GhguSG9zdFByb3RvY29sLmludE1lc3NhZ2UiABJqChZSZWFkU2Vj",
            "dXJlU3RyaW5nUHJvbXB0EisuSG9zdFByb3RvY29sLlJlYWRTZWN1cmVTdHJp",
            "bmdQcm9tcHRSZXF1ZXN0GiEuSG9zdFByb3RvY29sLlBTQ3JlZGVudGlhbE1l",
            "c3NhZ2UiABJoChVHZXRQU0NyZWRlbnRpYWxQcm9tcHQSKi5Ib3N0UHJvdG9j",
            "b2wuR2V0UFNDcmVkZW50aWFsUHJvbXB0UmVxdWVzdBohLkhvc3RQcm90b2Nv",
            "bC5QU0NyZWRlbnRpYWxNZXNzYWdlIgASUQoXUmVxdWVzdFVzZXJJbnB1dE9u",
            "U3RkSW4SGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UaGS5Ib3N0UHJvdG9j",
            "b2wubnVsbE1lc3NhZ2UiABJKCg5PcGVuUmVtb3RlRmlsZRIbLkhvc3RQcm90",
            "b2NvbC5zdHJpbmdNZXNzYWdlGhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdl",
            "IgASSwoRU2V0UmVtb3RlUnVuc3BhY2USGS5Ib3N0UHJvdG9jb2wuYm9vbE1l",
            "c3NhZ2UaGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UiABJJCg9DbGVhckhv",
            "c3RTY3JlZW4SGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3NhZ2UaGS5Ib3N0UHJv",
            "dG9jb2wubnVsbE1lc3NhZ2UiABJICglWc1JlYWRLZXkSGS5Ib3N0UHJvdG9j",
            "b2wubnVsbE1lc3NhZ2UaHi5Ib3N0UHJvdG9jb2wuVnNSZWFkS2V5TWVzc2Fn",
            "ZSIAEkgKDklzS2V5QXZhaWxhYmxlEhkuSG9zdFByb3RvY29sLm51bGxNZXNz",
            "YWdlGhkuSG9zdFByb3RvY29sLmJvb2xNZXNzYWdlIgASSwoSR2V0UkVQTFdp",
            "bmRvd1dpZHRoEhkuSG9zdFByb3RvY29sLm51bGxNZXNzYWdlGhguSG9zdFBy",
            "b3RvY29sLmludE1lc3NhZ2UiAGIGcHJvdG8z"));
      // Parses the decoded bytes and resolves references to types defined elsewhere through the
      // dependency array, which holds only CommonReflection.Descriptor. The outer
      // GeneratedClrTypeInfo passes null for file-level enums, then lists one entry per top-level
      // message, paired with the descriptor's messages by position. Reordering, adding or removing
      // an entry without matching the descriptor therefore breaks that pairing. Each entry gives a
      // class, its static Parser, and property names matched by position to that message's fields.
      // The three trailing nulls mean no oneofs, nested enums or nested messages. ErrorRecord
      // passes null for its names, so it registers no field accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::HostProtocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellBreakpointMessage), global::HostProtocol.PowerShellBreakpointMessage.Parser, new[]{ "ScriptFullPath", "Line", "Column", "Enabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.DebuggerResumeActionMessage), global::HostProtocol.DebuggerResumeActionMessage.Parser, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.RemoteProcess), global::HostProtocol.RemoteProcess.Parser, new[]{ "Id", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.EnumerateRemoteProcessesResult), global::HostProtocol.EnumerateRemoteProcessesResult.Parser, new[]{ "Processes", "ErrorMessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.EnumerateRemoteProcessesRequest), global::HostProtocol.EnumerateRemoteProcessesRequest.Parser, new[]{ "RemoteMachine", "UseSSL" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.AttachToRemoteRunspaceRequest), global::HostProtocol.AttachToRemoteRunspaceRequest.Parser, new[]{ "Pid", "RemoteName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.DebugScenarioMessage), global::HostProtocol.DebugScenarioMessage.Parser, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.VariableMessage), global::HostProtocol.VariableMessage.Parser, new[]{ "VarName", "VarValue", "Type", "IsEnumerable", "IsPSObject", "IsEnum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.VariableListMessage), global::HostProtocol.VariableListMessage.Parser, new[]{ "Variables" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.CallStackMessage), global::HostProtocol.CallStackMessage.Parser, new[]{ "ScriptFullPath", "FunctionName", "FrameString", "StartLine", "EndLine", "StartColumn", "EndColumn" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.CallStackListMessage), global::HostProtocol.CallStackListMessage.Parser, new[]{ "CallStacks" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.RunspaceAvailabilityMessage), global::HostProtocol.RunspaceAvailabilityMessage.Parser, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.CoordinatesMessage), global::HostProtocol.CoordinatesMessage.Parser, new[]{ "X", "Y" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellRawHostOptionsMessage), global::HostProtocol.PowerShellRawHostOptionsMessage.Parser, new[]{ "ForegroundColor", "BackgroundColor", "CursorPosition", "WindowPosition", "CursorSize", "WindowTitle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.DebuggerStoppedEventArgs), global::HostProtocol.DebuggerStoppedEventArgs.Parser, new[]{ "BreakpointHit", "ScriptFullPath", "Line", "Column", "OpenScript" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.DebuggerBreakpointUpdatedEventArgs), global::HostProtocol.DebuggerBreakpointUpdatedEventArgs.Parser, new[]{ "Breakpoint", "UpdateType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ProgressRecord), global::HostProtocol.ProgressRecord.Parser, new[]{ "Activity", "ActivityId", "CurrentOperation", "ParentActivityId", "PercentComplete", "ProgressRecordType", "SecondsRemaining", "StatusDescription" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.OutputProgressMessage), global::HostProtocol.OutputProgressMessage.Parser, new[]{ "SourceId", "Record" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ErrorRecord), global::HostProtocol.ErrorRecord.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellRunTerminatingException), global::HostProtocol.PowerShellRunTerminatingException.Parser, new[]{ "Message", "ErrorRecord" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ReadHostPromptRequest), global::HostProtocol.ReadHostPromptRequest.Parser, new[]{ "Message", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ChoiceItem), global::HostProtocol.ChoiceItem.Parser, new[]{ "Label", "HelpMessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ReadHostPromptForChoicesRequest), global::HostProtocol.ReadHostPromptForChoicesRequest.Parser, new[]{ "Caption", "Message", "Choices", "DefaultChoice" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.ReadSecureStringPromptRequest), global::HostProtocol.ReadSecureStringPromptRequest.Parser, new[]{ "Message", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PSCredentialMessage), global::HostProtocol.PSCredentialMessage.Parser, new[]{ "UserName", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.GetPSCredentialPromptRequest), global::HostProtocol.GetPSCredentialPromptRequest.Parser, new[]{ "Caption", "Message", "UserName", "TargetName", "AllowedCredentialTypes", "PSCredentialUIOptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.VsReadKeyMessage), global::HostProtocol.VsReadKeyMessage.Parser, new[]{ "Key", "Char", "VirtualKey", "KeyStates", "ShiftPressed", "ControlPressed", "AltPressed", "CapsLockToggled", "NumLockToggled" }, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
