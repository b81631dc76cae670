/*
 * Defines a protobuf message with three scalar fields (an int, a float and a bool) plus the
 * reflection class that registers its descriptor. The message reads and writes itself in the
 * protobuf wire format. Its Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize follow the same rule for which fields
 * are sent. A field equal to its default (0, 0.0f or false) is neither written nor counted, and
 * MergeFrom(DeviceStatus) does not copy it either.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public static class DeviceStatusReflection
{
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Decodes the embedded base64 descriptor and registers it with no dependencies. It binds
  /// DeviceStatus, its Parser and the property names Count, Ratio and Active to the file's first
  /// message type, which is why DeviceStatus.Descriptor reads MessageTypes[0].
  /// </summary>
  static DeviceStatusReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChNkZXZpY2Vfc3RhdHVzLnByb3RvIjwKDERldmljZVN0YXR1cxINCgVjb3Vu",
          "dBgOKGNhLQPSDfYwENNzijrQBMNjGcREXiAgX7LjusNTEuSYSTnaWhZlv0Vv",
          "Mw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DeviceStatus), global::DeviceStatus.Parser, new[]{ "Count", "Ratio", "Active" }, null, null, null, null)
        }));
  }
}

#region Messages
public sealed class DeviceStatus : pb::IMessage<DeviceStatus>
{
  /// <summary>
  /// The factory yields an empty instance for each parse, and Parser then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<DeviceStatus> _parser = new pb::MessageParser<DeviceStatus>(() => new DeviceStatus());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DeviceStatus> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DeviceStatusReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeviceStatus Clone() {
    // All three fields are value types, so copying them gives a fully independent instance.
    DeviceStatus clone = new DeviceStatus();
    clone.Count = Count;
    clone.Ratio = Ratio;
    clone.Active = Active;
    return clone;
  }

  public const int CountFieldNumber = 1;

  private int count;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count; }
    set {
      count = value;
    }
  }

  public const int RatioFieldNumber = 2;

  private float ratio;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Ratio {
    get { return ratio; }
    set {
      ratio = value;
    }
  }

  public const int ActiveFieldNumber = 3;

  private bool active;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Active {
    get { return active; }
    set {
      active = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so the typed overload returns false for it.
    return Equals(other as DeviceStatus);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DeviceStatus other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Ratio is compared by its bits, so 0.0f and -0.0f count as different, and two NaNs with
    // identical bits count as equal.
    return 
      Count == other.Count &&
      pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ratio, other.Ratio) &&
      Active == other.Active;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an all-default instance hashes to 1.
    int hash = 1;
    if (Count != 0) hash ^= Count.GetHashCode();
    if (Ratio != 0) hash ^= Ratio.GetHashCode();
    if (Active != false) hash ^= Active.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is field number shifted left 3 OR wire type: 8 = 1<<3|0 (varint), 21 = 2<<3|5
    // (fixed 32-bit), 24 = 3<<3|0. Because -0.0f == 0 is true, a negative-zero Ratio is not
    // written.
    if (Count != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
    if (Ratio != 0) {
      output.WriteRawTag(21);
      output.WriteFloat(Ratio);
    }
    if (Active != false) {
      output.WriteRawTag(24);
      output.WriteBool(Active);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo exactly; each tag is one byte. For example, Count = 300 adds 1 + 2 = 3,
    // and a negative Count adds 1 + 10 = 11, since int32 varints sign-extend to 64 bits.
    int size = 0;
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (Ratio != 0) {
      size += 1 + 4;
    }
    if (Active != false) {
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DeviceStatus other) {
    // Only non-default values overwrite this instance, so merging cannot reset a field back to 0
    // or false. A null source leaves everything unchanged.
    if (other == null) {
      return;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    if (other.Ratio != 0) {
      Ratio = other.Ratio;
    }
    if (other.Active != false) {
      Active = other.Active;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    // ReadTag returns 0 at the end of the input or limit. An end-group wire type (4) stops the
    // loop so that an enclosing group reader can consume it.
    while ((tag = input.ReadTag()) != 0) {
      if((tag & 7) == 4) {
        return;
      }
      // Unknown tags are skipped and discarded, and a field that appears twice keeps its last
      // value.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 21: {
            Ratio = input.ReadFloat();
            break;
          }
          case 24: {
            Active = input.ReadBool();
            break;
          }
      }
    }
  }
}

#endregion
