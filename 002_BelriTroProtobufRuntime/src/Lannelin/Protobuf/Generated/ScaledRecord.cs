/*
 * Holds two DataBlob sub-messages and a float Scale as a protobuf message, with its wire encoding,
 * decoding, merging, equality and copying done against Google.Protobuf's coded streams. Fields at
 * their default (null blob or Scale of 0) are neither written nor counted, and WriteTo and
 * CalculateSize must agree byte for byte. The static Parser builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). Its descriptor is entry 2 of RecordsReflection's message
 * list.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code

public sealed class ScaledRecord : pb::IMessage<ScaledRecord> {
  /// <summary>
  /// Shared parser; the factory supplies a new empty ScaledRecord for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ScaledRecord> _parser = new pb::MessageParser<ScaledRecord>(() => new ScaledRecord());

  [DebuggerNonUserCode]
  public static pb::MessageParser<ScaledRecord> Parser => _parser;

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor => RecordsReflection.Descriptor.MessageTypes[2];

  [DebuggerNonUserCode]
  private pbr::MessageDescriptor InstanceDescriptor => RecordsReflection.Descriptor.MessageTypes[2];

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor => InstanceDescriptor;

  [DebuggerNonUserCode]
  public DataBlob First { get; set; }

  [DebuggerNonUserCode]
  public DataBlob Second { get; set; }

  [DebuggerNonUserCode]
  public float Scale { get; set; }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as ScaledRecord);
  }

  [DebuggerNonUserCode]
  public bool Equals(ScaledRecord other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!Equals(First, other.First)) return false;
    if (!Equals(Second, other.Second)) return false;
    // Floats compare by bit pattern, so NaN equals NaN while 0 and -0 differ, unlike the ==
    // operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    // XOR of the non-default fields, seeded with 1.
    int hash = 1;
    if (First != null) hash ^= First.GetHashCode();
    if (Second != null) hash ^= Second.GetHashCode();
    if (Scale != 0F) hash ^= Scale.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (First != null) {
      // Tag 10 is field 1 and 18 is field 2, both wire type 2 (length-prefixed sub-message).
      output.WriteRawTag((10));
      output.WriteMessage(First);
    }
    if (Second != null) {
      output.WriteRawTag((18));
      output.WriteMessage(Second);
    }
    if (Scale != 0F) {
      // Tag 29 is field 3 with wire type 5 (3 << 3 | 5), a fixed 32-bit value.
      output.WriteRawTag((29));
      output.WriteFloat(Scale);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (First != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(First);
    }
    if (Second != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Second);
    }
    if (Scale != 0F) {
      // One tag byte plus four fixed bytes, whatever the value, e.g. 1.5 and 1e30 both cost 5.
      size += 1 + 4;
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(ScaledRecord other) {
    if (other == null) {
      return;
    }
    if (other.First != null) {
      // Blobs merge into existing ones, created on demand; Scale changes only when the other's is
      // nonzero, so a zero Scale never overwrites.
      First ??= new DataBlob();
      First.MergeFrom(other.First);
    }
    if (other.Second != null) {
      Second ??= new DataBlob();
      Second.MergeFrom(other.Second);
    }
    if (other.Scale != 0F) {
      Scale = other.Scale;
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loop ends when ReadTag returns 0 at end of input; unrecognised tags are skipped and not
    // kept, repeated blob fields merge, and the last Scale read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (First == null) {
            First = new DataBlob();
          }
          input.ReadMessage(First);
          break;
        }
        case 18: {
          if (Second == null) {
            Second = new DataBlob();
          }
          input.ReadMessage(Second);
          break;
        }
        case 29: {
          Scale = input.ReadFloat();
          break;
        }
      }
    }
  }

  [DebuggerNonUserCode]
  public ScaledRecord Clone() {
    // Blobs are copied through their own Clone; nulls stay null.
    return new ScaledRecord {
      First = First?.Clone(),
      Second = Second?.Clone(),
      Scale = Scale
    };
  }

}

#endregion
