/*
 * Carries an int32 Value as field 1 and a byte payload Data as field 2, and converts them to and
 * from the protobuf wire format. Both fields follow the same default rule: zero and empty are not
 * written, do not affect the hash and never overwrite anything on merge. Parsing goes through
 * MergeFrom(CodedInputStream), which reads tags until the input ends. The descriptor is entry 0 of
 * NLBIIEDPHGO.Descriptor.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ValueEnvelope : pb::IMessage<ValueEnvelope> {
    /// <summary>
    /// Shared parser; each parse fills a fresh ValueEnvelope through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ValueEnvelope> _parser = new pb::MessageParser<ValueEnvelope>(() => new ValueEnvelope());

    public const int ValueFieldNumber = 1;
    private int value_;

    public const int DataFieldNumber = 2;
    private pb::ByteString data_;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ValueEnvelope> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ClassDescriptor { get { return NLBIIEDPHGO.Descriptor.MessageTypes[0]; } }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ClassDescriptor; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public ValueEnvelope Clone() {
      return new ValueEnvelope(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString Data {
      // Data never reads as null, because an unset field returns ByteString.Empty and the setter
      // rejects null.
      get { return data_ ?? pb::ByteString.Empty; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ValueEnvelope);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ValueEnvelope other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      // Compares the byte content, not the references.
      if (Data != other.Data) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Value != 0) hash ^= Value.GetHashCode();
      // For example, Value 0 with empty Data hashes to 1, the same as a fresh instance.
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Value != 0) {
        // Tag 8 is field 1 as a varint, and tag 18 below is field 2 as length-delimited data, (2
        // << 3) | 2.
        output.WriteRawTag(8);
        output.WriteInt32(Value);
      }
      if (Data.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Data);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      if (Data.Length != 0) {
        // For example, Value 5 with 4 bytes of Data costs (1 + 1) + (1 + 1 + 4) = 8.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ValueEnvelope other) {
      if (other == null) {
        return;
      }
      // A zero Value or empty Data in the source cannot clear the target.
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. Unknown tags are skipped and dropped, and a
      // repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Value = input.ReadInt32();
            break;
          }
          case 18: {
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }
}

#endregion

#endregion Designer generated code
