/*
 * Wraps a single int32, Number, as field 1 and reads and writes it in the protobuf wire format,
 * taking its descriptor from entry 0 of ProtoDescriptorHolder2. Zero is the default: it is never
 * written, and merging a zero leaves the target unchanged.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class NumberMessage : pb::IMessage<NumberMessage> {
    private static readonly pb::MessageParser<NumberMessage> _parser = new pb::MessageParser<NumberMessage>(() => new NumberMessage());

    public const int NumberFieldNumber = 1;
    private int number_;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NumberMessage> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ClassDescriptor { get { return ProtoDescriptorHolder2.Descriptor.MessageTypes[0]; } }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ClassDescriptor; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public NumberMessage Clone() {
      return new NumberMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NumberMessage);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NumberMessage other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Number != other.Number) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped, so an unset message and one set to 0 both hash to 1, just as Equals
      // treats them alike.
      if (Number != 0) hash ^= Number.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Number != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), that is, (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Number);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Number != 0) {
        // The size is one tag byte plus the varint: 300 takes 2 bytes, for 3 in all, while a
        // negative value is sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NumberMessage other) {
      if (other == null) {
        return;
      }
      if (other.Number != 0) {
        Number = other.Number;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; other tags are skipped, and a repeated
      // field 1 keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Number = input.ReadInt32();
            break;
          }
        }
      }
    }
}

#endregion

#endregion Designer generated code
