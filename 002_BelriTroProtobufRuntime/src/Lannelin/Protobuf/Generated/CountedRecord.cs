/*
 * Holds two DataBlob sub-messages and an int Count as a protobuf message, and encodes, decodes,
 * merges, compares and copies it through Google.Protobuf's coded streams. WriteTo emits fields 1,
 * 2 and 3 in order and skips any at its default (null or zero), and CalculateSize must count
 * exactly those bytes, so a change to one needs the same change to the other. Parsing goes through
 * the static Parser, which makes an empty instance and fills it by MergeFrom(CodedInputStream).
 * Reflection metadata comes from entry 1 of RecordsReflection's message list.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code

public sealed class CountedRecord : pb::IMessage<CountedRecord> {
  /// <summary>
  /// One shared parser whose factory hands it a fresh empty CountedRecord to fill on each parse.
  /// </summary>
  private static readonly pb::MessageParser<CountedRecord> _parser = new pb::MessageParser<CountedRecord>(() => new CountedRecord());

  [DebuggerNonUserCode]
  public static pb::MessageParser<CountedRecord> Parser => _parser;

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor => RecordsReflection.Descriptor.MessageTypes[1];

  [DebuggerNonUserCode]
  private pbr::MessageDescriptor InstanceDescriptor => RecordsReflection.Descriptor.MessageTypes[1];

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor => InstanceDescriptor;

  [DebuggerNonUserCode]
  public DataBlob First { get; set; }

  [DebuggerNonUserCode]
  public DataBlob Second { get; set; }

  [DebuggerNonUserCode]
  public int Count { get; set; }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as CountedRecord);
  }

  [DebuggerNonUserCode]
  public bool Equals(CountedRecord other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // Static Equals treats two null blobs as equal but a null and an empty blob as different.
    if (!Equals(First, other.First)) return false;
    if (!Equals(Second, other.Second)) return false;
    if (Count != other.Count) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields away from their default, so messages that are equal by
    // Equals hash alike.
    int hash = 1;
    if (First != null) hash ^= First.GetHashCode();
    if (Second != null) hash ^= Second.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (First != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed sub-message; 18 is
      // field 2 the same way, and 24 is field 3 as a varint (3 << 3 | 0).
      output.WriteRawTag((10));
      output.WriteMessage(First);
    }
    if (Second != null) {
      output.WriteRawTag((18));
      output.WriteMessage(Second);
    }
    if (Count != 0) {
      output.WriteRawTag((24));
      output.WriteInt32(Count);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (First != null) {
      // Each present field costs one tag byte plus its encoded size, matching what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(First);
    }
    if (Second != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Second);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(CountedRecord other) {
    if (other == null) {
      return;
    }
    if (other.First != null) {
      // Sub-messages merge into the existing blob, creating one only when absent, while Count is
      // overwritten only by a nonzero value, so merging a zero Count never clears it.
      First ??= new DataBlob();
      First.MergeFrom(other.First);
    }
    if (other.Second != null) {
      Second ??= new DataBlob();
      Second.MergeFrom(other.Second);
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input; unknown tags are skipped and not kept, a repeated field 1
    // or 2 merges into the same blob, and the last Count read wins.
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
        case 24: {
          Count = input.ReadInt32();
          break;
        }
      }
    }
  }

  [DebuggerNonUserCode]
  public CountedRecord Clone() {
    // Each blob goes through its own Clone, and a null blob stays null.
    return new CountedRecord {
      First = First?.Clone(),
      Second = Second?.Clone(),
      Count = Count
    };
  }

}

#endregion
