/*
 * Defines a protocol buffers message with two nested DataBlob values (fields 1 and 2), a string
 * (field 3) and a 32-bit float (field 4), implementing binary encoding, parsing, merging, deep
 * copy and value equality on the Google.Protobuf runtime. Parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). Fields holding defaults (null blobs, empty label,
 * zero weight) are not written, sized or hashed, which keeps WriteTo in step with CalculateSize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class Record : pb::IMessage<Record>, global::System.IEquatable<Record>, pb::IDeepCloneable<Record> {
  private static readonly pb::MessageParser<Record> _parser = new pb::MessageParser<Record>(() => new Record());
  private DataBlob position_;
  private DataBlob rotation_;
  /// <summary>
  /// Starts empty rather than null, and the Label setter rejects null, so the Length checks below
  /// can rely on a non-null value.
  /// </summary>
  private string label_ = "";
  private float weight_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<Record> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor { get { return global::BelriTro.MessagesReflection.Descriptor.MessageTypes[2]; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Record Clone() {
    Record clone = new Record();
    if (position_ != null) {
      clone.position_ = position_.Clone();
    }
    if (rotation_ != null) {
      clone.rotation_ = rotation_.Clone();
    }
    // The string is shared by reference, while the blobs are cloned so nested edits to the copy
    // stay separate.
    clone.label_ = label_;
    clone.weight_ = weight_;
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Label {
    get { return label_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping label_ non-null.
      label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public float Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as Record);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(Record other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(position_, other.position_)) return false;
    if (!object.Equals(rotation_, other.rotation_)) return false;
    if (label_ != other.label_) return false;
    // Compares bit patterns, so two NaNs with the same bits are equal, while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(weight_, other.weight_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (position_ != null) hash ^= position_.GetHashCode();
    if (rotation_ != null) hash ^= rotation_.GetHashCode();
    if (label_.Length != 0) hash ^= label_.GetHashCode();
    // -0.0 != 0F is false, so negative zero is left out of the hash just like zero.
    if (weight_ != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(weight_);
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (position_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(position_);
    }
    if (rotation_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(rotation_);
    }
    if (label_.Length != 0) {
      // Tag 26 is (3 << 3) | 2, meaning field 3 and length-delimited, written as a length followed
      // by UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(label_);
    }
    if (weight_ != 0F) {
      // Tag 37 is (4 << 3) | 5, meaning field 4 and fixed 32-bit. Negative zero fails the != 0F
      // test, so it is not written and decodes as plain zero.
      output.WriteRawTag(37);
      output.WriteFloat(weight_);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(position_);
    }
    if (rotation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(rotation_);
    }
    if (label_.Length != 0) {
      // Counts the UTF-8 length plus its varint prefix: label "abc" gives 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(label_);
    }
    if (weight_ != 0F) {
      // A fixed32 float always takes 4 bytes after the 1-byte tag, whatever its value.
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(Record other) {
    if (other == null) {
      return;
    }
    if (other.position_ != null) {
      if (position_ == null) {
        position_ = new DataBlob();
      }
      position_.MergeFrom(other.position_);
    }
    if (other.rotation_ != null) {
      if (rotation_ == null) {
        rotation_ = new DataBlob();
      }
      rotation_.MergeFrom(other.rotation_);
    }
    if (other.label_.Length != 0) {
      label_ = other.label_;
    }
    if (other.weight_ != 0F) {
      weight_ = other.weight_;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
        default:
          // Unrecognized tags are skipped and discarded, so those fields are gone when the record
          // is written again.
          input.SkipLastField();
          break;
        case 10: {
          if (position_ == null) {
            position_ = new DataBlob();
          }
          input.ReadMessage(position_);
          break;
        }
        case 18: {
          if (rotation_ == null) {
            rotation_ = new DataBlob();
          }
          input.ReadMessage(rotation_);
          break;
        }
        case 26: {
          // A later field 3 replaces any earlier label outright, whereas the blob fields merge.
          label_ = input.ReadString();
          break;
        }
        case 37: {
          weight_ = input.ReadFloat();
          break;
        }
      }
    }
  }

}
#endregion
