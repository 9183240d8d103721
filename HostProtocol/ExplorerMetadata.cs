/*
 * Defines two protocol buffer message classes. A command record holds a Name and a repeated list
 * of parameter records. A parameter record holds a Name, two bool flags, an int Type and a
 * repeated list of PowerShellParameterSetMetadata. Each class sizes itself with CalculateSize,
 * writes with WriteTo, and parses through its static Parser via MergeFrom(CodedInputStream); it
 * also supports deep Clone, field-by-field Equals and merging. Nested records are written, sized
 * and read through FieldCodec instances, so data flows command to parameter to parameter set.
 * Fields holding their default value are left off the wire, and unrecognised fields are kept and
 * written back.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace HostProtocol
{
    /// <summary>
    /// Parameter record: a name, two flags, an integer Type and any number of parameter-set
    /// records, encoded as fields 1 to 5.
    /// </summary>
    public sealed class PowerShellParameterMetadata : IMessage<PowerShellParameterMetadata>, IEquatable<PowerShellParameterMetadata>, IDeepCloneable<PowerShellParameterMetadata>
    {
        /// <summary>
        /// Shared parser; its factory makes a fresh empty instance for each parse, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly MessageParser<PowerShellParameterMetadata> _parser = new MessageParser<PowerShellParameterMetadata>(() => new PowerShellParameterMetadata());
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not know, so a parse followed
        /// by a write keeps them; stays null until one is seen.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<PowerShellParameterMetadata> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looked up by position 5 in ExplorerReflection's message list, so it depends on that
            // list keeping its order.
            get { return ExplorerReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PowerShellParameterMetadata()
        {
        }

        [DebuggerNonUserCode]
        public PowerShellParameterMetadata(PowerShellParameterMetadata other) : this()
        {
            // Strings and scalars can be shared as they are, since strings are immutable; only the
            // repeated list and unknown fields need copying.
            name_ = other.name_;
            isDynamic_ = other.isDynamic_;
            switchParameter_ = other.switchParameter_;
            type_ = other.type_;
            // RepeatedField.Clone deep-clones message elements, so editing a nested parameter set
            // in the copy leaves this instance unchanged.
            parameterSets_ = other.parameterSets_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public PowerShellParameterMetadata Clone()
        {
            return new PowerShellParameterMetadata(this);
        }

        public const int NameFieldNumber = 1;
        /// <summary>
        /// Starts as empty, never null, so Length checks elsewhere need no null test.
        /// </summary>
        private string name_ = "";
        [DebuggerNonUserCode]
        public string Name
        {
            get { return name_; }
            // A null assignment throws ArgumentNullException; empty string is the way to clear the
            // name.
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int IsDynamicFieldNumber = 2;
        private bool isDynamic_;
        [DebuggerNonUserCode]
        public bool IsDynamic
        {
            get { return isDynamic_; }
            set { isDynamic_ = value; }
        }

        public const int SwitchParameterFieldNumber = 3;
        private bool switchParameter_;
        [DebuggerNonUserCode]
        public bool SwitchParameter
        {
            get { return switchParameter_; }
            set { switchParameter_ = value; }
        }

        public const int TypeFieldNumber = 4;
        private int type_;
        [DebuggerNonUserCode]
        public int Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int ParameterSetsFieldNumber = 5;
        /// <summary>
        /// The tag 42 is field 5 shifted left three bits (40) plus wire type 2 for a
        /// length-delimited nested message.
        /// </summary>
        private static readonly FieldCodec<PowerShellParameterSetMetadata> _repeated_parameterSets_codec
            = FieldCodec.ForMessage(42, PowerShellParameterSetMetadata.Parser);
        private readonly RepeatedField<PowerShellParameterSetMetadata> parameterSets_ = new RepeatedField<PowerShellParameterSetMetadata>();
        [DebuggerNonUserCode]
        public RepeatedField<PowerShellParameterSetMetadata> ParameterSets
        {
            get { return parameterSets_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PowerShellParameterMetadata);
        }

        [DebuggerNonUserCode]
        public bool Equals(PowerShellParameterMetadata other)
        {
            // Null is never equal, and the same instance is equal without comparing fields.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Name != other.Name) return false;
            if (IsDynamic != other.IsDynamic) return false;
            if (SwitchParameter != other.SwitchParameter) return false;
            if (Type != other.Type) return false;
            // RepeatedField equality compares element by element in order, so the same parameter
            // sets in a different order make the records unequal.
            if (!parameterSets_.Equals(other.parameterSets_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Each field is XORed in only when set, so a field at its default contributes nothing
            // and equal messages always hash equal.
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (IsDynamic) hash ^= IsDynamic.GetHashCode();
            if (SwitchParameter) hash ^= SwitchParameter.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            hash ^= parameterSets_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Only non-default fields are written: an empty Name, false flags and a zero Type
            // produce no bytes at all.
            if (Name.Length != 0)
            {
                // Tag 10 is field 1 (8) plus wire type 2 for a length-prefixed string; tags 16, 24
                // and 32 are fields 2, 3 and 4 with wire type 0 for varints.
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (IsDynamic)
            {
                output.WriteRawTag(16);
                output.WriteBool(IsDynamic);
            }
            if (SwitchParameter)
            {
                output.WriteRawTag(24);
                output.WriteBool(SwitchParameter);
            }
            if (Type != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Type);
            }
            // Writes one tag-42 record per parameter set; an empty list writes nothing.
            parameterSets_.WriteTo(output, _repeated_parameterSets_codec);
            if (_unknownFields != null)
            {
                // Unknown fields go after the known ones, so their original position relative to
                // known fields is not kept.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Name.Length != 0)
            {
                // One tag byte plus the length prefix and UTF-8 bytes; for example a Name of
                // "Path" costs 1 + 1 + 4 = 6 bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (IsDynamic)
            {
                // One tag byte and one byte for the true value.
                size += 1 + 1;
            }
            if (SwitchParameter)
            {
                size += 1 + 1;
            }
            if (Type != 0)
            {
                // Varint length depends on the value, for example Type 300 takes two bytes, giving
                // 3; a negative Type takes ten bytes plus the tag.
                size += 1 + CodedOutputStream.ComputeInt32Size(Type);
            }
            // Must match what WriteTo emits byte for byte, since the sum is used as the length
            // prefix when this record is nested in a command.
            size += parameterSets_.CalculateSize(_repeated_parameterSets_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PowerShellParameterMetadata other)
        {
            // Merging null is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so a merge can set a field but can never reset
            // one back to empty, false or zero.
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.IsDynamic)
            {
                IsDynamic = other.IsDynamic;
            }
            if (other.SwitchParameter)
            {
                SwitchParameter = other.SwitchParameter;
            }
            if (other.Type != 0)
            {
                Type = other.Type;
            }
            // Repeated entries are appended, not replaced; merging a record into itself doubles
            // its parameter sets.
            parameterSets_.Add(other.parameterSets_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a scalar tag that
            // appears twice keeps the last value read.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed below, including a known field number sent with a
                        // different wire type, is stored as an unknown field instead of failing.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 16:
                        IsDynamic = input.ReadBool();
                        break;
                    case 24:
                        SwitchParameter = input.ReadBool();
                        break;
                    case 32:
                        Type = input.ReadInt32();
                        break;
                    case 42:
                        // Each tag-42 occurrence parses one more parameter-set record and appends
                        // it.
                        parameterSets_.AddEntriesFrom(input, _repeated_parameterSets_codec);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Command record: a Name (field 1) and its parameter records (field 2); its encoding and merge
    /// rules match the parameter record above.
    /// </summary>
    public sealed class PowerShellCommandMetadata : IMessage<PowerShellCommandMetadata>, IEquatable<PowerShellCommandMetadata>, IDeepCloneable<PowerShellCommandMetadata>
    {
        private static readonly MessageParser<PowerShellCommandMetadata> _parser = new MessageParser<PowerShellCommandMetadata>(() => new PowerShellCommandMetadata());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<PowerShellCommandMetadata> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Depends on this message sitting at position 6 in ExplorerReflection's message list.
            get { return ExplorerReflection.Descriptor.MessageTypes[6]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PowerShellCommandMetadata()
        {
        }

        [DebuggerNonUserCode]
        public PowerShellCommandMetadata(PowerShellCommandMetadata other) : this()
        {
            name_ = other.name_;
            // Deep-clones each parameter record, which in turn deep-clones its parameter sets.
            parameters_ = other.parameters_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public PowerShellCommandMetadata Clone()
        {
            return new PowerShellCommandMetadata(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";
        [DebuggerNonUserCode]
        public string Name
        {
            get { return name_; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ParametersFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 (16) plus wire type 2; each parameter record is written
        /// length-prefixed using its own CalculateSize.
        /// </summary>
        private static readonly FieldCodec<PowerShellParameterMetadata> _repeated_parameters_codec
            = FieldCodec.ForMessage(18, PowerShellParameterMetadata.Parser);
        private readonly RepeatedField<PowerShellParameterMetadata> parameters_ = new RepeatedField<PowerShellParameterMetadata>();
        [DebuggerNonUserCode]
        public RepeatedField<PowerShellParameterMetadata> Parameters
        {
            get { return parameters_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PowerShellCommandMetadata);
        }

        [DebuggerNonUserCode]
        public bool Equals(PowerShellCommandMetadata other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Name != other.Name) return false;
            // Parameters must match in count, order and content, down to each parameter set.
            if (!parameters_.Equals(other.parameters_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            hash ^= parameters_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Name.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            // Each parameter is written as a separate tag-18 record.
            parameters_.WriteTo(output, _repeated_parameters_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Name.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            size += parameters_.CalculateSize(_repeated_parameters_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PowerShellCommandMetadata other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            // Parameters are appended, so merging the same command twice lists each parameter
            // twice.
            parameters_.Add(other.parameters_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 18:
                        // Each tag-18 record is parsed with PowerShellParameterMetadata.Parser and
                        // appended in arrival order.
                        parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
                        break;
                }
            }
        }
    }
}
