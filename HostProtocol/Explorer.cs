#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace HostProtocol {
  #region Messages
  /// <summary>
  /// Message holding an ordered, possibly empty list of PowerShellModule entries under field 1.
  /// </summary>
  public sealed class PowerShellModuleList : pb::IMessage<PowerShellModuleList> {
    /// <summary>
    /// One shared parser per class; its factory lambda supplies the blank instance that parsing
    /// merges into.
    /// </summary>
    private static readonly pb::MessageParser<PowerShellModuleList> _parser = new pb::MessageParser<PowerShellModuleList>(() => new PowerShellModuleList());
    /// <summary>
    /// Stays null until the first unrecognised tag is read or merged in, so every use is guarded by
    /// a null check.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members when only user code is being
    /// debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PowerShellModuleList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's descriptor by position 1 in ExplorerReflection's type list;
      // reflection and the JSON formatter used by ToString rely on it.
      get { return global::HostProtocol.ExplorerReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModuleList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModuleList(PowerShellModuleList other) : this() {
      // RepeatedField.Clone also clones each message element, so editing modules in the copy
      // leaves the source untouched.
      modules_ = other.modules_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellModuleList Clone() {
      return new PowerShellModuleList(this);
    }

    /// <summary>Field number for the "modules" field.</summary>
    public const int ModulesFieldNumber = 1;
    /// <summary>
    /// Tag 10 comes from field number 1 shifted left three bits plus wire type 2
    /// (length-delimited): 1 * 8 + 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::HostProtocol.PowerShellModule> _repeated_modules_codec
        = pb::FieldCodec.ForMessage(10, global::HostProtocol.PowerShellModule.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list in place through Modules, because no setter
    /// exists.
    /// </summary>
    private readonly pbc::RepeatedField<global::HostProtocol.PowerShellModule> modules_ = new pbc::RepeatedField<global::HostProtocol.PowerShellModule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::HostProtocol.PowerShellModule> Modules {
      get { return modules_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as PowerShellModuleList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PowerShellModuleList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares count and elements in order, so the same modules in a
      // different order are unequal.
      if(!modules_.Equals(other.modules_)) return false;
      // Unknown fields take part in equality, so two lists with identical modules but different
      // preserved extra data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; an empty list with no unknown fields still hashes from
      // the empty RepeatedField's hash.
      int hash = 1;
      hash ^= modules_.GetHashCode();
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
      // Each element is written as tag 10, a length, then its bytes; an empty list writes nothing
      // at all.
      modules_.WriteTo(output, _repeated_modules_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Must equal what WriteTo emits, because outer messages write this size as the length prefix
      // before the bytes.
      size += modules_.CalculateSize(_repeated_modules_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PowerShellModuleList other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging two lists concatenates them and keeps duplicates.
      modules_.Add(other.modules_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are copied into _unknownFields instead of being dropped, so they
            // are re-emitted by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends decoded PowerShellModule entries; occurrences need
            // not be adjacent in the input.
            modules_.AddEntriesFrom(input, _repeated_modules_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message holding an ordered list of PowerShellComand entries under field 1, built and encoded
  /// the same way as the module list.
  /// </summary>
  public sealed class PowerShellCommandList : pb::IMessage<PowerShellCommandList> {
    private static readonly pb::MessageParser<PowerShellCommandList> _parser = new pb::MessageParser<PowerShellCommandList>(() => new PowerShellCommandList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PowerShellCommandList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 3 of ExplorerReflection's type list.
      get { return global::HostProtocol.ExplorerReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellCommandList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellCommandList(PowerShellCommandList other) : this() {
      // Deep copy: each command message is cloned along with the list.
      commands_ = other.commands_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellCommandList Clone() {
      return new PowerShellCommandList(this);
    }

    /// <summary>Field number for the "commands" field.</summary>
    public const int CommandsFieldNumber = 1;
    /// <summary>
    /// Same tag arithmetic as the module list: field 1, wire type 2, giving tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::HostProtocol.PowerShellComand> _repeated_commands_codec
        = pb::FieldCodec.ForMessage(10, global::HostProtocol.PowerShellComand.Parser);
    /// <summary>
    /// Never null and only reachable through the getter, so callers must mutate it rather than
    /// assign a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::HostProtocol.PowerShellComand> commands_ = new pbc::RepeatedField<global::HostProtocol.PowerShellComand>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::HostProtocol.PowerShellComand> Commands {
      get { return commands_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PowerShellCommandList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PowerShellCommandList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise, order-sensitive comparison of the two command lists.
      if(!commands_.Equals(other.commands_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= commands_.GetHashCode();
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
      // Writes one tag-10 record per command, in list order.
      commands_.WriteTo(output, _repeated_commands_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Kept in step with WriteTo so a parent's length prefix is correct.
      size += commands_.CalculateSize(_repeated_commands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PowerShellCommandList other) {
      if (other == null) {
        return;
      }
      // Merging concatenates command lists; matching entries are not de-duplicated.
      commands_.Add(other.commands_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag reports 0, meaning no more fields in this message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Adds decoded PowerShellComand entries for each tag-10 record, preserving wire order.
            commands_.AddEntriesFrom(input, _repeated_commands_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with seven scalar fields describing how one parameter behaves within a parameter set:
  /// name, help text, mandatory flag, position and three pipeline or argument-binding flags.
  /// </summary>
  public sealed class PowerShellParameterSetMetadata : pb::IMessage<PowerShellParameterSetMetadata> {
    private static readonly pb::MessageParser<PowerShellParameterSetMetadata> _parser = new pb::MessageParser<PowerShellParameterSetMetadata>(() => new PowerShellParameterSetMetadata());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PowerShellParameterSetMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 4 of ExplorerReflection's type list.
      get { return global::HostProtocol.ExplorerReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellParameterSetMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellParameterSetMetadata(PowerShellParameterSetMetadata other) : this() {
      // All fields are strings or value types, so plain assignment is a full copy; only unknown
      // fields need an explicit Clone.
      name_ = other.name_;
      helpMessage_ = other.helpMessage_;
      isMandatory_ = other.isMandatory_;
      position_ = other.position_;
      valueFromPipeline_ = other.valueFromPipeline_;
      valueFromPipelineByPropertyName_ = other.valueFromPipelineByPropertyName_;
      valueFromRemainingArguments_ = other.valueFromRemainingArguments_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellParameterSetMetadata Clone() {
      return new PowerShellParameterSetMetadata(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length checks
        // elsewhere from ever meeting a null string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "helpMessage" field.</summary>
    public const int HelpMessageFieldNumber = 2;
    private string helpMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HelpMessage {
      get { return helpMessage_; }
      set {
        helpMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isMandatory" field.</summary>
    public const int IsMandatoryFieldNumber = 3;
    private bool isMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsMandatory {
      get { return isMandatory_; }
      set {
        isMandatory_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    /// <summary>
    /// Plain int with default 0; 0 is never written, so a decoded message cannot show whether
    /// position 0 was set deliberately.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "valueFromPipeline" field.</summary>
    public const int ValueFromPipelineFieldNumber = 5;
    private bool valueFromPipeline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ValueFromPipeline {
      get { return valueFromPipeline_; }
      set {
        valueFromPipeline_ = value;
      }
    }

    /// <summary>Field number for the "valueFromPipelineByPropertyName" field.</summary>
    public const int ValueFromPipelineByPropertyNameFieldNumber = 6;
    private bool valueFromPipelineByPropertyName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ValueFromPipelineByPropertyName {
      get { return valueFromPipelineByPropertyName_; }
      set {
        valueFromPipelineByPropertyName_ = value;
      }
    }

    /// <summary>Field number for the "valueFromRemainingArguments" field.</summary>
    public const int ValueFromRemainingArgumentsFieldNumber = 7;
    private bool valueFromRemainingArguments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ValueFromRemainingArguments {
      get { return valueFromRemainingArguments_; }
      set {
        valueFromRemainingArguments_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PowerShellParameterSetMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PowerShellParameterSetMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparisons use ordinal value equality; each flag and the position must also match
      // exactly.
      if (Name != other.Name) return false;
      if (HelpMessage != other.HelpMessage) return false;
      if (IsMandatory != other.IsMandatory) return false;
      if (Position != other.Position) return false;
      if (ValueFromPipeline != other.ValueFromPipeline) return false;
      if (ValueFromPipelineByPropertyName != other.ValueFromPipelineByPropertyName) return false;
      if (ValueFromRemainingArguments != other.ValueFromRemainingArguments) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out of the hash, matching WriteTo, so a message with all
      // defaults and no unknown fields hashes to 1.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HelpMessage.Length != 0) hash ^= HelpMessage.GetHashCode();
      if (IsMandatory != false) hash ^= IsMandatory.GetHashCode();
      if (Position != 0) hash ^= Position.GetHashCode();
      if (ValueFromPipeline != false) hash ^= ValueFromPipeline.GetHashCode();
      if (ValueFromPipelineByPropertyName != false) hash ^= ValueFromPipelineByPropertyName.GetHashCode();
      if (ValueFromRemainingArguments != false) hash ^= ValueFromRemainingArguments.GetHashCode();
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
        // Tags encode field number times 8 plus wire type: Name is field 1 with type 2, giving 10;
        // HelpMessage is field 2, giving 18.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HelpMessage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HelpMessage);
      }
      if (IsMandatory != false) {
        // Booleans use varint wire type 0, so IsMandatory, field 3, has tag 3 * 8 + 0 = 24.
        output.WriteRawTag(24);
        output.WriteBool(IsMandatory);
      }
      if (Position != 0) {
        output.WriteRawTag(32);
        // WriteInt32 writes a varint; a negative Position is sign-extended and always takes 10
        // bytes.
        output.WriteInt32(Position);
      }
      if (ValueFromPipeline != false) {
        // Fields 5, 6 and 7 are booleans, giving tags 40, 48 and 56.
        output.WriteRawTag(40);
        output.WriteBool(ValueFromPipeline);
      }
      if (ValueFromPipelineByPropertyName != false) {
        output.WriteRawTag(48);
        output.WriteBool(ValueFromPipelineByPropertyName);
      }
      if (ValueFromRemainingArguments != false) {
        output.WriteRawTag(56);
        output.WriteBool(ValueFromRemainingArguments);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for example, "Path" costs
        // 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HelpMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HelpMessage);
      }
      if (IsMandatory != false) {
        // A true bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (Position != 0) {
        // For example, Position 300 needs a two-byte varint, so the field costs 1 + 2 = 3 bytes;
        // -1 would cost 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (ValueFromPipeline != false) {
        size += 1 + 1;
      }
      if (ValueFromPipelineByPropertyName != false) {
        size += 1 + 1;
      }
      if (ValueFromRemainingArguments != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PowerShellParameterSetMetadata other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field: a merged-in
      // IsMandatory of false leaves an existing true unchanged.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.HelpMessage.Length != 0) {
        HelpMessage = other.HelpMessage;
      }
      if (other.IsMandatory != false) {
        IsMandatory = other.IsMandatory;
      }
      if (other.Position != 0) {
        Position = other.Position;
      }
      if (other.ValueFromPipeline != false) {
        ValueFromPipeline = other.ValueFromPipeline;
      }
      if (other.ValueFromPipelineByPropertyName != false) {
        ValueFromPipelineByPropertyName = other.ValueFromPipelineByPropertyName;
      }
      if (other.ValueFromRemainingArguments != false) {
        ValueFromRemainingArguments = other.ValueFromRemainingArguments;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // If a tag appears more than once, the later value overwrites the earlier, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not in the cases below, including a known field sent with an unexpected wire
            // type, is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            HelpMessage = input.ReadString();
            break;
          }
          case 24: {
            IsMandatory = input.ReadBool();
            break;
          }
          case 32: {
            // ReadInt32 accepts the 10-byte sign-extended form, so negative positions written by
            // WriteTo decode back to the same value.
            Position = input.ReadInt32();
            break;
          }
          case 40: {
            ValueFromPipeline = input.ReadBool();
            break;
          }
          case 48: {
            ValueFromPipelineByPropertyName = input.ReadBool();
            break;
          }
          case 56: {
            ValueFromRemainingArguments = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message describing one command: its name, owning module name, definition text, an integer Type
  /// and whether it supports common parameters.
  /// </summary>
  public sealed class PowerShellComand : pb::IMessage<PowerShellComand> {
    private static readonly pb::MessageParser<PowerShellComand> _parser = new pb::MessageParser<PowerShellComand>(() => new PowerShellComand());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PowerShellComand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 2 of ExplorerReflection's type list.
      get { return global::HostProtocol.ExplorerReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellComand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellComand(PowerShellComand other) : this() {
      // Strings, int and bool copy by assignment; the unknown field set is cloned separately.
      name_ = other.name_;
      moduleName_ = other.moduleName_;
      definition_ = other.definition_;
      type_ = other.type_;
      supportsCommonParameters_ = other.supportsCommonParameters_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PowerShellComand Clone() {
      return new PowerShellComand(this);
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

    /// <summary>Field number for the "moduleName" field.</summary>
    public const int ModuleNameFieldNumber = 2;
    private string moduleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ModuleName {
      get { return moduleName_; }
      set {
        // Same null rejection as Name, so an absent module name is represented by "".
        moduleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "definition" field.</summary>
    public const int DefinitionFieldNumber = 3;
    private string definition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Definition {
      get { return definition_; }
      set {
        definition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Type is carried as a raw int with no mapping in this class; 0 is treated as unset and not
    /// encoded.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "supportsCommonParameters" field.</summary>
    public const int SupportsCommonParametersFieldNumber = 5;
    private bool supportsCommonParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SupportsCommonParameters {
      get { return supportsCommonParameters_; }
      set {
        supportsCommonParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PowerShellComand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PowerShellComand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (ModuleName != other.ModuleName) return false;
      // Definition is compared as a whole string, so differences in whitespace alone make two
      // commands unequal.
      if (Definition != other.Definition) return false;
      if (Type != other.Type) return false;
      if (SupportsCommonParameters != other.SupportsCommonParameters) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ModuleName.Length != 0) hash ^= ModuleName.GetHashCode();
      // Empty strings and zero or false values are skipped, matching the fields WriteTo would
      // omit.
      if (Definition.Length != 0) hash ^= Definition.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (SupportsCommonParameters != false) hash ^= SupportsCommonParameters.GetHashCode();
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
      if (ModuleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ModuleName);
      }
      if (Definition.Length != 0) {
        // Definition is field 3 with wire type 2: 3 * 8 + 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(Definition);
      }
      if (Type != 0) {
        // Type is field 4 as a varint (tag 32); negative values take 10 bytes, as with Position.
        output.WriteRawTag(32);
        output.WriteInt32(Type);
      }
      if (SupportsCommonParameters != false) {
        // Field 5 as a varint gives tag 40.
        output.WriteRawTag(40);
        output.WriteBool(SupportsCommonParameters);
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
      if (ModuleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleName);
      }
      if (Definition.Length != 0) {
        // Long definitions need a multi-byte length prefix: a 200-byte UTF-8 definition costs 1 +
        // 2 + 200 = 203 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Definition);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (SupportsCommonParameters != false) {
        // One tag byte and one value byte for a true flag.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PowerShellComand other) {
      if (other == null) {
        return;
      }
      // Merge copies only non-empty or non-zero values, so fields already set here survive when
      // the other message leaves them at defaults.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ModuleName.Length != 0) {
        ModuleName = other.ModuleName;
      }
      if (other.Definition.Length != 0) {
        Definition = other.Definition;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.SupportsCommonParameters != false) {
        SupportsCommonParameters = other.SupportsCommonParameters;
      }
      // Unknown data from both messages is combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads fields until ReadTag returns 0; repeated scalar tags overwrite earlier values.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields so WriteTo can pass them on unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            ModuleName = input.ReadString();
            break;
          }
          case 26: {
            Definition = input.ReadString();
            break;
          }
          case 32: {
            // Reads the varint as a 32-bit value, restoring negatives that WriteInt32
            // sign-extended.
            Type = input.ReadInt32();
            break;
          }
          case 40: {
            SupportsCommonParameters = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
