/*
 * Defines a protocol buffers message holding two nested DataBlob values (fields 1 and 2) and a
 * 32-bit integer (field 3), with its binary encoding, parsing, merging, deep copy and value
 * equality on the Google.Protobuf runtime. Parsing goes through Parser, which makes an empty
 * instance and fills it with MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree
 * field by field, because the runtime writes a nested message's length prefix from CalculateSize
 * before the bytes from WriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class Pose : pb::IMessage<Pose>, global::System.IEquatable<Pose>, pb::IDeepCloneable<Pose> {
  private static readonly pb::MessageParser<Pose> _parser = new pb::MessageParser<Pose>(() => new Pose());
  /// <summary>
  /// Field 1; null means absent. The setter stores the caller's reference as is, so later edits to
  /// that blob show through here.
  /// </summary>
  private DataBlob position_;
  private DataBlob rotation_;
  private int version_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<Pose> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor { get { return global::BelriTro.MessagesReflection.Descriptor.MessageTypes[0]; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Pose Clone() {
    Pose clone = new Pose();
    if (position_ != null) {
      clone.position_ = position_.Clone();
    }
    if (rotation_ != null) {
      clone.rotation_ = rotation_.Clone();
    }
    clone.version_ = version_;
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
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as Pose);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(Pose other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(position_, other.position_)) return false;
    if (!object.Equals(rotation_, other.rotation_)) return false;
    if (version_ != other.version_) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an empty Pose hashes to 1.
    int hash = 1;
    if (position_ != null) hash ^= position_.GetHashCode();
    if (rotation_ != null) hash ^= rotation_.GetHashCode();
    if (version_ != 0) hash ^= version_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (position_ != null) {
      // Tag 10 is (1 << 3) | 2, meaning field 1 and length-delimited; WriteMessage then emits the
      // blob's length and its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(position_);
    }
    if (rotation_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(rotation_);
    }
    if (version_ != 0) {
      // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint. Version 0 is skipped, so it encodes
      // the same as an unset field.
      output.WriteRawTag(24);
      output.WriteInt32(version_);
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
    if (version_ != 0) {
      // One tag byte plus the varint: version 300 gives 1 + 2 = 3 bytes, and any negative version
      // takes 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(version_);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(Pose other) {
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
    if (other.version_ != 0) {
      version_ = other.version_;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 is end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
        default:
          // Unknown tags, and known field numbers with a different wire type, are skipped and not
          // kept.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field 1 merges into the blob already read rather than replacing it.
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
          version_ = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
