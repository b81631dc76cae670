/*
 * Defines a protocol buffers message with two nested DataBlob values (fields 1 and 2) and a
 * boolean flag (field 3), with binary encoding, parsing, merging, deep copy and value equality on
 * the Google.Protobuf runtime. Parser feeds a fresh instance to MergeFrom(CodedInputStream). A
 * false flag and null blobs count as unset: they are not written, sized or hashed, so WriteTo and
 * CalculateSize stay in step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class Transform : pb::IMessage<Transform>, global::System.IEquatable<Transform>, pb::IDeepCloneable<Transform> {
  private static readonly pb::MessageParser<Transform> _parser = new pb::MessageParser<Transform>(() => new Transform());
  private DataBlob position_;
  private DataBlob rotation_;
  /// <summary>
  /// Field 3. False is the default, so a Transform whose flag is false encodes the same as one with
  /// no flag.
  /// </summary>
  private bool isActive_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<Transform> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor { get { return global::BelriTro.MessagesReflection.Descriptor.MessageTypes[1]; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Transform Clone() {
    // Makes a deep copy: non-null blobs are cloned, and the flag is copied by value.
    Transform clone = new Transform();
    if (position_ != null) {
      clone.position_ = position_.Clone();
    }
    if (rotation_ != null) {
      clone.rotation_ = rotation_.Clone();
    }
    clone.isActive_ = isActive_;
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
  public bool IsActive {
    get { return isActive_; }
    set {
      isActive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as Transform);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(Transform other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null blobs as equal and otherwise calls the blob's own Equals.
    if (!object.Equals(position_, other.position_)) return false;
    if (!object.Equals(rotation_, other.rotation_)) return false;
    if (isActive_ != other.isActive_) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (position_ != null) hash ^= position_.GetHashCode();
    if (rotation_ != null) hash ^= rotation_.GetHashCode();
    // Only true contributes, so an all-default Transform hashes to 1.
    if (isActive_ != false) hash ^= isActive_.GetHashCode();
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
    if (isActive_ != false) {
      // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint; WriteBool emits the single byte 1.
      output.WriteRawTag(24);
      output.WriteBool(isActive_);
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
    if (isActive_ != false) {
      // One tag byte plus one varint byte for true, so the flag always adds 2 bytes when set.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(Transform other) {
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
    if (other.isActive_ != false) {
      isActive_ = other.isActive_;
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
          // Unknown tags, and field 3 sent with another wire type, are skipped and not kept.
          input.SkipLastField();
          break;
        case 10: {
          // Field 1 seen again merges into the existing blob rather than replacing it.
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
        case 24: {
          // ReadBool reads a varint and treats any non-zero value as true.
          isActive_ = input.ReadBool();
          break;
        }
      }
    }
  }

}
#endregion
