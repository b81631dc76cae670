/*
 * Holds three byte fields and two nested Vector3 messages, and converts them to and from the
 * protobuf wire format. WriteTo and CalculateSize must agree: both skip empty byte fields and null
 * items, so a default value costs no bytes and reads back as empty or null. Parsing runs through
 * MergeFrom(CodedInputStream), which dispatches on each tag, while MergeFrom(BlobBundle) applies
 * the same skip rules to an in-memory source. The descriptor is entry 0 of ProtoFileRegistry, so
 * that registry must stay in step with the field numbers declared here.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class BlobBundle : pb::IMessage<BlobBundle> {
    /// <summary>
    /// Shared by all callers; each parse starts from a fresh BlobBundle built by the factory and
    /// fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BlobBundle> _parser = new pb::MessageParser<BlobBundle>(() => new BlobBundle());

    public const int FirstBytesFieldNumber = 2;
    private pb::ByteString firstBytes_;

    public const int SecondBytesFieldNumber = 3;
    private pb::ByteString secondBytes_;

    public const int FirstItemFieldNumber = 4;
    private Vector3 firstItem_;

    public const int SecondItemFieldNumber = 5;
    private Vector3 secondItem_;

    /// <summary>
    /// ThirdBytes carries field number 1 even though it is declared last, so it is the first field
    /// written and its tag is 10.
    /// </summary>
    public const int ThirdBytesFieldNumber = 1;
    private pb::ByteString thirdBytes_;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BlobBundle> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ClassDescriptor { get { return ProtoFileRegistry.Descriptor.MessageTypes[0]; } }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ClassDescriptor; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public BlobBundle Clone() {
      return new BlobBundle(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString FirstBytes {
      // A null backing field reads as ByteString.Empty, so callers never see null, and the setter
      // rejects null with an ArgumentNullException.
      get { return firstBytes_ ?? pb::ByteString.Empty; }
      set {
        firstBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString SecondBytes {
      get { return secondBytes_ ?? pb::ByteString.Empty; }
      set {
        secondBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public Vector3 FirstItem {
      // Unlike the byte fields, an item may be null, and null is what marks it as absent on the
      // wire.
      get { return firstItem_; }
      set {
        firstItem_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public Vector3 SecondItem {
      get { return secondItem_; }
      set {
        secondItem_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString ThirdBytes {
      get { return thirdBytes_ ?? pb::ByteString.Empty; }
      set {
        thirdBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BlobBundle);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BlobBundle other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's == compares content, so two bundles whose bytes sit in separate buffers are
      // still equal.
      if (FirstBytes != other.FirstBytes) return false;
      if (SecondBytes != other.SecondBytes) return false;
      // object.Equals treats two null items as equal, and a null item against a set one as
      // unequal.
      if (!object.Equals(FirstItem, other.FirstItem)) return false;
      if (!object.Equals(SecondItem, other.SecondItem)) return false;
      if (ThirdBytes != other.ThirdBytes) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Empty and null fields are skipped to match Equals, which treats an unset field as equal to
      // an empty one; for example, an all-default bundle hashes to 1.
      int hash = 1;
      if (FirstBytes.Length != 0) hash ^= FirstBytes.GetHashCode();
      if (SecondBytes.Length != 0) hash ^= SecondBytes.GetHashCode();
      if (FirstItem != null) hash ^= FirstItem.GetHashCode();
      if (SecondItem != null) hash ^= SecondItem.GetHashCode();
      if (ThirdBytes.Length != 0) hash ^= ThirdBytes.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | 2 for length-delimited data: field 1 gives 10, field 2
      // gives 18, and so on up to field 5, which gives 42. Fields are written in field-number
      // order.
      if (ThirdBytes.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(ThirdBytes);
      }
      if (FirstBytes.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(FirstBytes);
      }
      if (SecondBytes.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(SecondBytes);
      }
      if (FirstItem != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FirstItem);
      }
      if (SecondItem != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SecondItem);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (FirstBytes.Length != 0) {
        // All five tags are below 128 and fit in one varint byte, and ComputeBytesSize adds the
        // length prefix, so a 3-byte value costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FirstBytes);
      }
      if (SecondBytes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SecondBytes);
      }
      if (ThirdBytes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThirdBytes);
      }
      if (FirstItem != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstItem);
      }
      if (SecondItem != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondItem);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BlobBundle other) {
      if (other == null) {
        return;
      }
      // An empty source field leaves the target unchanged, so merging can never clear a value.
      if (other.FirstBytes.Length != 0) {
        FirstBytes = other.FirstBytes;
      }
      if (other.SecondBytes.Length != 0) {
        SecondBytes = other.SecondBytes;
      }
      if (other.ThirdBytes.Length != 0) {
        ThirdBytes = other.ThirdBytes;
      }
      if (other.FirstItem != null) {
        // Items merge field by field into the existing instance instead of replacing it, and a new
        // one is created only when the target has none.
        if (FirstItem == null) {
          FirstItem = new Vector3();
        }
        FirstItem.MergeFrom(other.FirstItem);
      }
      if (other.SecondItem != null) {
        if (SecondItem == null) {
          SecondItem = new Vector3();
        }
        SecondItem.MergeFrom(other.SecondItem);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop, and an unknown tag is skipped
      // without its data being kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A repeated byte field overwrites the earlier one, so the last occurrence in the
            // stream wins.
            ThirdBytes = input.ReadBytes();
            break;
          }
          case 18: {
            FirstBytes = input.ReadBytes();
            break;
          }
          case 26: {
            SecondBytes = input.ReadBytes();
            break;
          }
          case 34: {
            // A repeated item merges into the instance already read, matching
            // MergeFrom(BlobBundle).
            if (FirstItem == null) {
              FirstItem = new Vector3();
            }
            input.ReadMessage(FirstItem);
            break;
          }
          case 42: {
            if (SecondItem == null) {
              SecondItem = new Vector3();
            }
            input.ReadMessage(SecondItem);
            break;
          }
        }
      }
    }
}

#endregion

#endregion Designer generated code
