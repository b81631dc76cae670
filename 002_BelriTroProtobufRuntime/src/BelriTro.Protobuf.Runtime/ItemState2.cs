/*
 * Holds one item record of an int Id, a float Weight and a nested SensorBatch Child, and moves it
 * to and from the protobuf wire format. WriteTo and CalculateSize skip fields at their default
 * value, and MergeFrom(CodedInputStream) reads fields back by exact tag, so 0, 0F or a null Child
 * round-trips as absent. Parser creates an empty instance and fills it through that MergeFrom, and
 * Descriptor comes from FileReflection4.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed class ItemState2 : pb::IMessage<ItemState2>
{
  private static readonly pb::MessageParser<ItemState2> _parser = new pb::MessageParser<ItemState2>(() => new ItemState2());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ItemState2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's slot in the file descriptor, second after ValueSettings.
    get { return FileReflection4.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemState2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemState2(ItemState2 other) : this() {
    id_ = other.id_;
    weight_ = other.weight_;
    // Child is deep-copied through its own Clone, so edits to a clone's Child never reach the
    // source.
    child_ = other.child_ != null ? other.child_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemState2 Clone() {
    return new ItemState2(this);
  }

  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int WeightFieldNumber = 2;
  private float weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  public const int ChildFieldNumber = 3;
  private global::SensorBatch child_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::SensorBatch Child {
    get { return child_; }
    set {
      child_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ItemState2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ItemState2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // Floats are compared by bit pattern, so two NaN values with the same bits are equal while 0F
    // and -0F are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Weight, other.Weight)) return false;
    if (!object.Equals(Child, other.Child)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an all-default instance hashes to 1.
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Weight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Weight);
    if (child_ != null) hash ^= Child.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      // Tag 8 is field 1 with wire type 0, varint: (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    // In C# -0F == 0F is true, so a negative-zero Weight is not written and reads back as 0F.
    if (Weight != 0F) {
      // Tag 21 is field 2 with wire type 5, a fixed four-byte float: (2 << 3) | 5.
      output.WriteRawTag(21);
      output.WriteFloat(Weight);
    }
    if (child_ != null) {
      // Tag 26 is field 3 with wire type 2, length-delimited; WriteMessage puts the child's length
      // before its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Child);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // One tag byte plus the varint length: Id 300 needs 2 varint bytes, giving 3, while any
      // negative Id takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Weight != 0F) {
      // One tag byte plus four fixed bytes, whatever the float value.
      size += 1 + 4;
    }
    if (child_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Child);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ItemState2 other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so a field left at its default in other cannot clear
    // this one.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Weight != 0F) {
      Weight = other.Weight;
    }
    if (other.child_ != null) {
      if (Child == null) {
        Child = new global::SensorBatch();
      }
      // Child is merged field by field, not replaced, and an empty SensorBatch is created first
      // when this side has none.
      Child.MergeFrom(other.Child);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag; returning here leaves it for the reader of an
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags are matched whole, so a known field number arriving with another wire type falls to
      // default and is skipped like any unknown field, which is not kept.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 21: {
            Weight = input.ReadFloat();
            break;
          }
          case 26: {
            // A repeated Child field merges into the existing child_, while repeated Id or Weight
            // keep the last value read.
            if (child_ == null) {
              child_ = new global::SensorBatch();
            }
            input.ReadMessage(child_);
            break;
          }
        }
    }
  }

}

#endregion Designer generated code
