/*
 * Holds two DataBlob sub-messages and an int Version as a protobuf message, and turns it to and
 * from the wire format with Google.Protobuf's coded streams, plus merging, equality, hashing and
 * copying. Only fields away from their default (non-null blob, nonzero Version) are written, and
 * CalculateSize must total exactly the bytes WriteTo produces. The static Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). Its descriptor is entry 0 of
 * RecordsReflection's message list.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code

public sealed class VersionedRecord : pb::IMessage<VersionedRecord> {
  /// <summary>
  /// One parser for all parses; its factory yields a new empty VersionedRecord each time.
  /// </summary>
  private static readonly pb::MessageParser<VersionedRecord> _parser = new pb::MessageParser<VersionedRecord>(() => new VersionedRecord());

  [DebuggerNonUserCode]
  public static pb::MessageParser<VersionedRecord> Parser => _parser;

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor => RecordsReflection.Descriptor.MessageTypes[0];

  [DebuggerNonUserCode]
  private pbr::MessageDescriptor InstanceDescriptor => RecordsReflection.Descriptor.MessageTypes[0];

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor => InstanceDescriptor;

  [DebuggerNonUserCode]
  public DataBlob First { get; set; }

  [DebuggerNonUserCode]
  public DataBlob Second { get; set; }

  [DebuggerNonUserCode]
  public int Version { get; set; }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as VersionedRecord);
  }

  [DebuggerNonUserCode]
  public bool Equals(VersionedRecord other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // Null blobs on both sides count as equal; a null against an empty blob does not.
    if (!Equals(First, other.First)) return false;
    if (!Equals(Second, other.Second)) return false;
    if (Version != other.Version) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    // Seeded with 1 and XORed only with non-default fields, so a message with every field at
    // default hashes to 1.
    int hash = 1;
    if (First != null) hash ^= First.GetHashCode();
    if (Second != null) hash ^= Second.GetHashCode();
    if (Version != 0) hash ^= Version.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (First != null) {
      // Tags 10 and 18 are fields 1 and 2 as length-prefixed sub-messages (wire type 2); 24 is
      // field 3 as a varint.
      output.WriteRawTag((10));
      output.WriteMessage(First);
    }
    if (Second != null) {
      output.WriteRawTag((18));
      output.WriteMessage(Second);
    }
    if (Version != 0) {
      // A negative Version is written as a 10-byte varint, since int32 is sign-extended to 64
      // bits.
      output.WriteRawTag((24));
      output.WriteInt32(Version);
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
    if (Version != 0) {
      // One tag byte plus the varint length, e.g. Version 300 needs 2 bytes, so 3 in all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(VersionedRecord other) {
    if (other == null) {
      return;
    }
    if (other.First != null) {
      // Blobs merge recursively into existing ones, created if missing; Version is replaced only
      // by a nonzero value, so a zero Version cannot clear it.
      First ??= new DataBlob();
      First.MergeFrom(other.First);
    }
    if (other.Second != null) {
      Second ??= new DataBlob();
      Second.MergeFrom(other.Second);
    }
    if (other.Version != 0) {
      Version = other.Version;
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A 0 from ReadTag marks end of input; unknown tags are skipped and not kept, repeated blob
    // fields merge into one, and the last Version read wins.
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
          Version = input.ReadInt32();
          break;
        }
      }
    }
  }

  [DebuggerNonUserCode]
  public VersionedRecord Clone() {
    // Each blob goes through its own Clone, a null one staying null.
    return new VersionedRecord {
      First = First?.Clone(),
      Second = Second?.Clone(),
      Version = Version
    };
  }

}

#endregion
