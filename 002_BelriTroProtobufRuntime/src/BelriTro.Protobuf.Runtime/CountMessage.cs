/*
 * Holds a message with one 32-bit integer field and the protobuf operations on it. The static
 * Parser creates an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize must agree on what gets emitted, so that a computed size matches the bytes
 * written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

public sealed class CountMessage : pb::IMessage<CountMessage>
    , global::System.IEquatable<CountMessage>
    , pb::IDeepCloneable<CountMessage>
{
  private static readonly pb::MessageParser<CountMessage> _parser = new pb::MessageParser<CountMessage>(() => new CountMessage());
  public static pb::MessageParser<CountMessage> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 1 matches CountMessage's second place in MetricsProto's type list, after
    // MetricsReport.
    get { return global::MetricsProto.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int CountFieldNumber = 1;

  public CountMessage Clone() {
    CountMessage clone = new CountMessage();
    clone.Count = Count;
    return clone;
  }

  public int Count { get; set; }

  public override bool Equals(object other) {
    return Equals(other as CountMessage);
  }

  public bool Equals(CountMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Count != other.Count) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Count != 0) hash ^= Count.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A zero Count is not written, so a default message is zero bytes long; tag 8 is field 1 with
    // varint wire type, (1 << 3) | 0.
    if (Count != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    return size;
  }

  public void MergeFrom(CountMessage other) {
    if (other == null) {
      return;
    }
    // Zero can't be told apart from unset, so it never overwrites an existing Count.
    if (other.Count != 0) {
      Count = other.Count;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; unknown tags are skipped, and a
    // repeated tag 8 keeps the last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion
