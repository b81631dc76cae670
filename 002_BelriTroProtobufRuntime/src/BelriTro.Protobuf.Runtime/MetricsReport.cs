/*
 * Holds a message of four booleans and eleven single-precision floats, numbered 1 to 15, with the
 * same protobuf operations as CountMessage. Fields that are false or 0 count as unset: WriteTo
 * omits them, CalculateSize counts them as zero bytes, MergeFrom(MetricsReport) ignores them and
 * GetHashCode leaves them out. Parser creates an empty instance and fills it via
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must stay in step, so that the computed
 * size matches the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

/// <summary>
/// Instances are mutable through public setters, so Clone is the way to keep a snapshot while the
/// original changes.
/// </summary>
public sealed class MetricsReport : pb::IMessage<MetricsReport>
    , global::System.IEquatable<MetricsReport>
    , pb::IDeepCloneable<MetricsReport>
{
  private static readonly pb::MessageParser<MetricsReport> _parser = new pb::MessageParser<MetricsReport>(() => new MetricsReport());
  public static pb::MessageParser<MetricsReport> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches MetricsReport's first place in MetricsProto's type list.
    get { return global::MetricsProto.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Every field number from 1 to 15 yields a tag below 128, so each tag fits in one byte; that is
  /// why CalculateSize counts one byte per tag.
  /// </summary>
  public const int Flag1FieldNumber = 1;
  public const int Flag2FieldNumber = 2;
  public const int Flag3FieldNumber = 3;
  public const int Flag4FieldNumber = 4;
  public const int Value1FieldNumber = 5;
  public const int Value2FieldNumber = 6;
  public const int Value3FieldNumber = 7;
  public const int Value4FieldNumber = 8;
  public const int Value5FieldNumber = 9;
  public const int Value6FieldNumber = 10;
  public const int Value7FieldNumber = 11;
  public const int Value8FieldNumber = 12;
  public const int Value9FieldNumber = 13;
  public const int Value10FieldNumber = 14;
  public const int Value11FieldNumber = 15;

  /// <summary>
  /// Every field is a value type, so copying each property gives a fully independent copy.
  /// </summary>
  public MetricsReport Clone() {
    MetricsReport clone = new MetricsReport();
    clone.Flag1 = Flag1;
    clone.Flag2 = Flag2;
    clone.Flag3 = Flag3;
    clone.Flag4 = Flag4;
    clone.Value1 = Value1;
    clone.Value2 = Value2;
    clone.Value3 = Value3;
    clone.Value4 = Value4;
    clone.Value5 = Value5;
    clone.Value6 = Value6;
    clone.Value7 = Value7;
    clone.Value8 = Value8;
    clone.Value9 = Value9;
    clone.Value10 = Value10;
    clone.Value11 = Value11;
    return clone;
  }

  /// <summary>
  /// Booleans travel as single-byte varints, 1 for true; false is never written.
  /// </summary>
  public bool Flag1 { get; set; }

  public bool Flag2 { get; set; }

  public bool Flag3 { get; set; }

  public bool Flag4 { get; set; }

  /// <summary>
  /// Each float is carried as four fixed bytes rather than a varint, so its encoded size does not
  /// depend on its value.
  /// </summary>
  public float Value1 { get; set; }

  public float Value2 { get; set; }

  public float Value3 { get; set; }

  public float Value4 { get; set; }

  public float Value5 { get; set; }

  public float Value6 { get; set; }

  public float Value7 { get; set; }

  public float Value8 { get; set; }

  public float Value9 { get; set; }

  public float Value10 { get; set; }

  public float Value11 { get; set; }

  public override bool Equals(object other) {
    return Equals(other as MetricsReport);
  }

  /// <summary>
  /// Null returns false and the same reference returns true before any field is read; flags use
  /// plain inequality.
  /// </summary>
  public bool Equals(MetricsReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Flag1 != other.Flag1) return false;
    if (Flag2 != other.Flag2) return false;
    if (Flag3 != other.Flag3) return false;
    if (Flag4 != other.Flag4) return false;
    // Floats are compared by bit pattern rather than ==, so a NaN equals an identical NaN while 0
    // and -0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value1, other.Value1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value2, other.Value2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value3, other.Value3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value4, other.Value4)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value5, other.Value5)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value6, other.Value6)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value7, other.Value7)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value8, other.Value8)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value9, other.Value9)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value10, other.Value10)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value11, other.Value11)) return false;
    return true;
  }

  /// <summary>
  /// Starts from 1 and XORs in only non-default fields, so a default report hashes to 1; with only
  /// Flag1 true the hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Flag1 != false) hash ^= Flag1.GetHashCode();
    if (Flag2 != false) hash ^= Flag2.GetHashCode();
    if (Flag3 != false) hash ^= Flag3.GetHashCode();
    if (Flag4 != false) hash ^= Flag4.GetHashCode();
    if (Value1 != 0F) hash ^= Value1.GetHashCode();
    if (Value2 != 0F) hash ^= Value2.GetHashCode();
    if (Value3 != 0F) hash ^= Value3.GetHashCode();
    if (Value4 != 0F) hash ^= Value4.GetHashCode();
    if (Value5 != 0F) hash ^= Value5.GetHashCode();
    if (Value6 != 0F) hash ^= Value6.GetHashCode();
    if (Value7 != 0F) hash ^= Value7.GetHashCode();
    if (Value8 != 0F) hash ^= Value8.GetHashCode();
    if (Value9 != 0F) hash ^= Value9.GetHashCode();
    if (Value10 != 0F) hash ^= Value10.GetHashCode();
    if (Value11 != 0F) hash ^= Value11.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags are (field &lt;&lt; 3) | wire type: booleans use varint type 0, so Flag2 gets (2 &lt;&lt;
  /// 3) | 0 = 16; floats use 32-bit fixed type 5, so Value1 gets (5 &lt;&lt; 3) | 5 = 45.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Flag1 != false) {
      output.WriteRawTag(8);
      output.WriteBool(Flag1);
    }
    if (Flag2 != false) {
      output.WriteRawTag(16);
      output.WriteBool(Flag2);
    }
    if (Flag3 != false) {
      output.WriteRawTag(24);
      output.WriteBool(Flag3);
    }
    if (Flag4 != false) {
      output.WriteRawTag(32);
      output.WriteBool(Flag4);
    }
    if (Value1 != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(Value1);
    }
    if (Value2 != 0F) {
      output.WriteRawTag(53);
      output.WriteFloat(Value2);
    }
    if (Value3 != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(Value3);
    }
    if (Value4 != 0F) {
      output.WriteRawTag(69);
      output.WriteFloat(Value4);
    }
    if (Value5 != 0F) {
      output.WriteRawTag(77);
      output.WriteFloat(Value5);
    }
    if (Value6 != 0F) {
      output.WriteRawTag(85);
      output.WriteFloat(Value6);
    }
    if (Value7 != 0F) {
      output.WriteRawTag(93);
      output.WriteFloat(Value7);
    }
    if (Value8 != 0F) {
      output.WriteRawTag(101);
      output.WriteFloat(Value8);
    }
    if (Value9 != 0F) {
      output.WriteRawTag(109);
      output.WriteFloat(Value9);
    }
    if (Value10 != 0F) {
      output.WriteRawTag(117);
      output.WriteFloat(Value10);
    }
    // Value11 is field 15, so its tag is (15 << 3) | 5 = 125, the largest that still fits in one
    // byte.
    if (Value11 != 0F) {
      output.WriteRawTag(125);
      output.WriteFloat(Value11);
    }
  }

  /// <summary>
  /// Follows WriteTo condition by condition: a bool costs one tag byte plus one value byte, and a
  /// float costs one tag byte plus four fixed bytes. With every field set, a report is 4 × 2 + 11 ×
  /// 5 = 63 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Flag1 != false) {
      size += 1 + 1;
    }
    if (Flag2 != false) {
      size += 1 + 1;
    }
    if (Flag3 != false) {
      size += 1 + 1;
    }
    if (Flag4 != false) {
      size += 1 + 1;
    }
    if (Value1 != 0F) {
      size += 1 + 4;
    }
    if (Value2 != 0F) {
      size += 1 + 4;
    }
    if (Value3 != 0F) {
      size += 1 + 4;
    }
    if (Value4 != 0F) {
      size += 1 + 4;
    }
    if (Value5 != 0F) {
      size += 1 + 4;
    }
    if (Value6 != 0F) {
      size += 1 + 4;
    }
    if (Value7 != 0F) {
      size += 1 + 4;
    }
    if (Value8 != 0F) {
      size += 1 + 4;
    }
    if (Value9 != 0F) {
      size += 1 + 4;
    }
    if (Value10 != 0F) {
      size += 1 + 4;
    }
    if (Value11 != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  /// <summary>
  /// Copies only fields that are set in other, so a false flag or zero value in other never clears
  /// a true or nonzero value here; a null other changes nothing.
  /// </summary>
  public void MergeFrom(MetricsReport other) {
    if (other == null) {
      return;
    }
    if (other.Flag1 != false) {
      Flag1 = other.Flag1;
    }
    if (other.Flag2 != false) {
      Flag2 = other.Flag2;
    }
    if (other.Flag3 != false) {
      Flag3 = other.Flag3;
    }
    if (other.Flag4 != false) {
      Flag4 = other.Flag4;
    }
    if (other.Value1 != 0F) {
      Value1 = other.Value1;
    }
    if (other.Value2 != 0F) {
      Value2 = other.Value2;
    }
    if (other.Value3 != 0F) {
      Value3 = other.Value3;
    }
    if (other.Value4 != 0F) {
      Value4 = other.Value4;
    }
    if (other.Value5 != 0F) {
      Value5 = other.Value5;
    }
    if (other.Value6 != 0F) {
      Value6 = other.Value6;
    }
    if (other.Value7 != 0F) {
      Value7 = other.Value7;
    }
    if (other.Value8 != 0F) {
      Value8 = other.Value8;
    }
    if (other.Value9 != 0F) {
      Value9 = other.Value9;
    }
    if (other.Value10 != 0F) {
      Value10 = other.Value10;
    }
    if (other.Value11 != 0F) {
      Value11 = other.Value11;
    }
  }

  /// <summary>
  /// Reads tag by tag until ReadTag returns 0 at end of input; a field that appears twice keeps the
  /// later value.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed below are skipped, so unknown data does not stop parsing. This includes
        // a known field number that arrives with an unexpected wire type.
        default:
          input.SkipLastField();
          break;
        // Tag 8 is field 1 with varint wire type; ReadBool treats any nonzero varint as true.
        case 8: {
          Flag1 = input.ReadBool();
          break;
        }
        case 16: {
          Flag2 = input.ReadBool();
          break;
        }
        case 24: {
          Flag3 = input.ReadBool();
          break;
        }
        case 32: {
          Flag4 = input.ReadBool();
          break;
        }
        // 45 is field 5 with the fixed 32-bit wire type, read as four little-endian bytes into
        // Value1.
        case 45: {
          Value1 = input.ReadFloat();
          break;
        }
        case 53: {
          Value2 = input.ReadFloat();
          break;
        }
        case 61: {
          Value3 = input.ReadFloat();
          break;
        }
        case 69: {
          Value4 = input.ReadFloat();
          break;
        }
        case 77: {
          Value5 = input.ReadFloat();
          break;
        }
        case 85: {
          Value6 = input.ReadFloat();
          break;
        }
        case 93: {
          Value7 = input.ReadFloat();
          break;
        }
        case 101: {
          Value8 = input.ReadFloat();
          break;
        }
        case 109: {
          Value9 = input.ReadFloat();
          break;
        }
        case 117: {
          Value10 = input.ReadFloat();
          break;
        }
        case 125: {
          Value11 = input.ReadFloat();
          break;
        }
      }
    }
  }

}
#endregion
