/*
 * Carries nine settings values, two bools, four floats and three ints, and converts them to and
 * from the protobuf wire format. Each field is written only when it differs from its default,
 * CalculateSize predicts the exact byte count WriteTo produces, and MergeFrom(CodedInputStream)
 * restores fields by exact tag, so default values travel as absent. With no nested message, Clone
 * and the copy constructor copy every field by value, and Descriptor is MessageTypes[0] of
 * FileReflection4.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed class ValueSettings : pb::IMessage<ValueSettings>
{
  private static readonly pb::MessageParser<ValueSettings> _parser = new pb::MessageParser<ValueSettings>(() => new ValueSettings());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ValueSettings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's slot in the file descriptor, listed first in FileReflection4.
    get { return FileReflection4.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValueSettings() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValueSettings(ValueSettings other) : this() {
    // All nine fields are value types, so this field-by-field copy gives a fully independent
    // instance.
    flag_ = other.flag_;
    scale_ = other.scale_;
    offset_ = other.offset_;
    speed_ = other.speed_;
    radius_ = other.radius_;
    count_ = other.count_;
    index_ = other.index_;
    level_ = other.level_;
    active_ = other.active_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValueSettings Clone() {
    return new ValueSettings(this);
  }

  /// <summary>
  /// Each field number reappears inside the wire tags below as number &lt;&lt; 3 combined with the
  /// wire type.
  /// </summary>
  public const int FlagFieldNumber = 1;
  private bool flag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Flag {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  public const int ScaleFieldNumber = 2;
  private float scale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Scale {
    get { return scale_; }
    set {
      scale_ = value;
    }
  }

  public const int OffsetFieldNumber = 3;
  private float offset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Offset {
    get { return offset_; }
    set {
      offset_ = value;
    }
  }

  public const int SpeedFieldNumber = 4;
  private float speed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  public const int RadiusFieldNumber = 5;
  private float radius_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Radius {
    get { return radius_; }
    set {
      radius_ = value;
    }
  }

  public const int CountFieldNumber = 6;
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  public const int IndexFieldNumber = 7;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  public const int LevelFieldNumber = 8;
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  public const int ActiveFieldNumber = 9;
  private bool active_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Active {
    get { return active_; }
    set {
      active_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ValueSettings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ValueSettings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Checks fields in field-number order and returns at the first difference; floats are compared
    // by bit pattern, so a NaN equals a NaN with the same bits, while 0F and -0F differ.
    if (Flag != other.Flag) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Offset, other.Offset)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Speed, other.Speed)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Radius, other.Radius)) return false;
    if (Count != other.Count) return false;
    if (Index != other.Index) return false;
    if (Level != other.Level) return false;
    if (Active != other.Active) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs the hashes of non-default fields only, starting from 1; for example an instance with
    // only Count = 3 hashes to 1 ^ 3 = 2.
    int hash = 1;
    if (Flag != false) hash ^= Flag.GetHashCode();
    if (Scale != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
    if (Offset != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Offset);
    if (Speed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Speed);
    if (Radius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Radius);
    if (Count != 0) hash ^= Count.GetHashCode();
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (Active != false) hash ^= Active.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, and each condition here must match the one in
    // CalculateSize so the predicted size equals the bytes written.
    if (Flag != false) {
      // Tag 8 is field 1, varint: (1 << 3) | 0; a bool is written as a single varint byte.
      output.WriteRawTag(8);
      output.WriteBool(Flag);
    }
    if (Scale != 0F) {
      // Tags 21, 29, 37 and 45 are fields 2 to 5 with wire type 5, fixed 32-bit; Offset, for
      // example, is (3 << 3) | 5 = 29.
      output.WriteRawTag(21);
      output.WriteFloat(Scale);
    }
    if (Offset != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Offset);
    }
    if (Speed != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(Speed);
    }
    if (Radius != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(Radius);
    }
    if (Count != 0) {
      // Tags 48, 56 and 64 are fields 6 to 8 with wire type 0, varint; Count, for example, is (6
      // << 3) | 0 = 48.
      output.WriteRawTag(48);
      output.WriteInt32(Count);
    }
    if (Index != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Index);
    }
    if (Level != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Level);
    }
    if (Active != false) {
      // Tag 72 is field 9, varint: (9 << 3) | 0.
      output.WriteRawTag(72);
      output.WriteBool(Active);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Adds one tag byte per present field plus its payload: 1 for a bool, 4 for a float, a varint
    // length for an int. For example Flag true, Scale 1.5F and Count 200 give 2 + 5 + 3 = 10
    // bytes.
    int size = 0;
    if (Flag != false) {
      size += 1 + 1;
    }
    if (Scale != 0F) {
      size += 1 + 4;
    }
    if (Offset != 0F) {
      size += 1 + 4;
    }
    if (Speed != 0F) {
      size += 1 + 4;
    }
    if (Radius != 0F) {
      size += 1 + 4;
    }
    if (Count != 0) {
      // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for any negative one,
      // because negatives are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Active != false) {
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ValueSettings other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field to false or zero;
    // clearing one takes a direct assignment.
    if (other.Flag != false) {
      Flag = other.Flag;
    }
    if (other.Scale != 0F) {
      Scale = other.Scale;
    }
    if (other.Offset != 0F) {
      Offset = other.Offset;
    }
    if (other.Speed != 0F) {
      Speed = other.Speed;
    }
    if (other.Radius != 0F) {
      Radius = other.Radius;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.Active != false) {
      Active = other.Active;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag; stopping here lets an enclosing group reader consume
      // it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case matches field number and wire type together; anything else, including a known
      // field with an unexpected wire type, is passed over by SkipLastField and not kept.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A field seen twice keeps the last value read, since each case simply assigns.
            Flag = input.ReadBool();
            break;
          }
          case 21: {
            Scale = input.ReadFloat();
            break;
          }
          case 29: {
            Offset = input.ReadFloat();
            break;
          }
          case 37: {
            Speed = input.ReadFloat();
            break;
          }
          case 45: {
            Radius = input.ReadFloat();
            break;
          }
          case 48: {
            Count = input.ReadInt32();
            break;
          }
          case 56: {
            Index = input.ReadInt32();
            break;
          }
          case 64: {
            Level = input.ReadInt32();
            break;
          }
          case 72: {
            Active = input.ReadBool();
            break;
          }
        }
    }
  }

}

#endregion Designer generated code
