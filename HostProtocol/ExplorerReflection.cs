#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace HostProtocol {
  /// <summary>
  /// Holds the file descriptor of explorer.proto. The explorer message classes read their
  /// descriptors from MessageTypes here by position, and ExplorerService reads Services[0].
  /// </summary>
  public static class ExplorerReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ExplorerReflection() {
      // The serialized descriptor of explorer.proto, as protoc writes it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5leHBsb3Jlci5wcm90bxIMSG9zdFByb3RvY29sGgxjb21tb24ucHJvdG8i",
            "IAoQUG93ZXJTaGVsbE1vZHVsZRIMCgRuYW1lGAEgASgJIkcKFFBvd2VyU2hl",
            "bGxNb2R1bGVMaXN0Ei8KB21vZHVsZXMYASADKAsyHi5Ib3N0UHJvdG9jb2wu",
            "UG93ZXJTaGVsbE1vZHVsZSJ4ChBQb3dlclNoZWxsQ29tYW5kEgwKBG5hbWUY",
            "ASABKAkSEgoKbW9kdWxlTmFtZRgCIAEoCRISCgpkZWZpbml0aW9uGAMgASgJ",
            "EgwKBHR5cGUYBCABKAUSIAoYc3VwcG9ydHNDb21tb25QYXJhbWV0ZXJzGAUg",
            "ASgIIkkKFVBvd2VyU2hlbGxDb21tYW5kTGlzdBIwCghjb21tYW5kcxgBIAMo",
            "CzIeLkhvc3RQcm90b2NvbC5Qb3dlclNoZWxsQ29tYW5kItMBCh5Qb3dlclNo",
            "ZWxsUGFyYW1ldGVyU2V0TWV0YWRhdGESDAoEbmFtZRgBIAEoCRITCgtoZWxw",
            "TWVzc2FnZRgCIAEoCRITCgtpc01hbmRhdG9yeRgDIAEoCBIQCghwb3NpdGlv",
            "bhgEIAEoBRIZChF2YWx1ZUZyb21QaXBlbGluZRgFIAEoCBInCh92YWx1ZUZy",
            "b21QaXBlbGluZUJ5UHJvcGVydHlOYW1lGAYgASgIEiMKG3ZhbHVlRnJvbVJl",
            "bWFpbmluZ0FyZ3VtZW50cxgHIAEoCCKqAQobUG93ZXJTaGVsbFBhcmFtZXRl",
            "ck1ldGFkYXRhEgwKBG5hbWUYASABKAkSEQoJaXNEeW5hbWljGAIgASgIEhcK",
            "D3N3aXRjaFBhcmFtZXRlchgDIAEoCBIMCgR0eXBlGAQgASgFEkMKDXBhcmFt",
            "ZXRlclNldHMYBSADKAsyLC5Ib3N0UHJvdG9jb2wuUG93ZXJTaGVsbFBhcmFt",
            "ZXRlclNldE1ldGFkYXRhImgKGVBvd2VyU2hlbGxDb21tYW5kTWV0YWRhdGES",
            "DAoEbmFtZRgBIAEoCRI9CgpwYXJhbWV0ZXJzGAIgAygLMikuSG9zdFByb3Rv",
            "Y29sLlBvd2VyU2hlbGxQYXJhbWV0ZXJNZXRhZGF0YTLjAgoPRXhwbG9yZXJT",
            "ZXJ2aWNlEk0KCkdldE1vZHVsZXMSGS5Ib3N0UHJvdG9jb2wubnVsbE1lc3Nh",
            "Z2UaIi5Ib3N0UHJvdG9jb2wuUG93ZXJTaGVsbE1vZHVsZUxpc3QiABJPCgtH",
            "ZXRDb21tYW5kcxIZLkhvc3RQcm90b2NvbC5udWxsTWVzc2FnZRojLkhvc3RQ",
            "cm90b2NvbC5Qb3dlclNoZWxsQ29tbWFuZExpc3QiABJPCg5HZXRDb21tYW5k",
            "SGVscBIeLkhvc3RQcm90b2NvbC5Qb3dlclNoZWxsQ29tYW5kGhsuSG9zdFBy",
            "b3RvY29sLnN0cmluZ01lc3NhZ2UiABJfChJHZXRDb21tYW5kTWV0YWRhdGES",
            "Hi5Ib3N0UHJvdG9jb2wuUG93ZXJTaGVsbENvbWFuZBonLkhvc3RQcm90b2Nv",
            "bC5Qb3dlclNoZWxsQ29tbWFuZE1ldGFkYXRhIgBiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::HostProtocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellModule), global::HostProtocol.PowerShellModule.Parser, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellModuleList), global::HostProtocol.PowerShellModuleList.Parser, new[]{ "Modules" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellComand), global::HostProtocol.PowerShellComand.Parser, new[]{ "Name", "ModuleName", "Definition", "Type", "SupportsCommonParameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellCommandList), global::HostProtocol.PowerShellCommandList.Parser, new[]{ "Commands" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellParameterSetMetadata), global::HostProtocol.PowerShellParameterSetMetadata.Parser, new[]{ "Name", "HelpMessage", "IsMandatory", "Position", "ValueFromPipeline", "ValueFromPipelineByPropertyName", "ValueFromRemainingArguments" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellParameterMetadata), global::HostProtocol.PowerShellParameterMetadata.Parser, new[]{ "Name", "IsDynamic", "SwitchParameter", "Type", "ParameterSets" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::HostProtocol.PowerShellCommandMetadata), global::HostProtocol.PowerShellCommandMetadata.Parser, new[]{ "Name", "Parameters" }, null, null, null)
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// One module, by name. PowerShellModuleList carries these as its repeated field 1.
  /// </summary>
  public sealed class PowerShellModule : pb::IMessage<PowerShellModule> {
    private static readonly pb::MessageParser<PowerShellModule> _parser = new pb::MessageParser<PowerShellModule>(() => new PowerShellModule());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PowerShellModule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::HostProtocol.ExplorerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModule(PowerShellModule other) : this() {
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModule Clone() {
      return new PowerShellModule(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PowerShellModule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PowerShellModule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PowerShellModule other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
