using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public static partial class ProtoReflection6 {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ProtoReflection6() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch1BcGlzL1JlY05ldC9NaXNjL3Byb3RvNi5wcm90bxopQmVscmlUcm8uUHJv",
          "dG9idWYuUnVudGltZS9kYXRhX2Jsb2IucHJvdG8ibgoLRGF0YVBhY2tldDMS",
          "DwoHcGF5bG9hZBgBIAEoDBIRCgl0aW1lc3RhbXAYAiABKAMSDQoFY291bnQY",
          "AyABKAUSEQoJaXNfYWN0aXZlGAQgASgIEhkKBmRldGFpbBgFIAEoCzIJLkRh",
          "dGFCbG9iYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DataPacket3), global::DataPacket3.Parser, new[]{ "Payload", "Timestamp", "Count", "IsActive", "Detail" }, null, null, null, null)
        }));
  }
  #endregion
}

#region Messages
public sealed partial class DataPacket3 : pb::IMessage<DataPacket3>
{
  private static readonly pb::MessageParser<DataPacket3> _parser = new pb::MessageParser<DataPacket3>(() => new DataPacket3());

  /// <summary>Field number for the "Detail" field.</summary>
  public const int DetailFieldNumber = 5;
  private DataBlob detail_;

  /// <summary>Field number for the "Timestamp" field.</summary>
  public const int TimestampFieldNumber = 2;
  private long timestamp_;

  /// <summary>Field number for the "Count" field.</summary>
  public const int CountFieldNumber = 3;
  private int count_;

  /// <summary>Field number for the "IsActive" field.</summary>
  public const int IsActiveFieldNumber = 4;
  private bool isActive_;

  /// <summary>Field number for the "Payload" field.</summary>
  public const int PayloadFieldNumber = 1;
  private pb::ByteString payload_ = pb::ByteString.Empty;

  public static pb::MessageParser<DataPacket3> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return ProtoReflection6.Descriptor.MessageTypes[0]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DataPacket3 Clone()
  {
    var clone = new DataPacket3();
    clone.detail_ = detail_ != null ? detail_.Clone() : null;
    clone.timestamp_ = timestamp_;
    clone.count_ = count_;
    clone.isActive_ = isActive_;
    clone.payload_ = payload_;
    return clone;
  }

  public DataBlob Detail
  {
    get { return detail_; }
    set { detail_ = value; }
  }

  public long Timestamp
  {
    get { return timestamp_; }
    set { timestamp_ = value; }
  }

  public int Count
  {
    get { return count_; }
    set { count_ = value; }
  }

  public bool IsActive
  {
    get { return isActive_; }
    set { isActive_ = value; }
  }

  public pb::ByteString Payload
  {
    get { return payload_; }
    set { payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  public override bool Equals(object other) { return Equals(other as DataPacket3); }
  public bool Equals(DataPacket3 other)
  {
    if (ReferenceEquals(other, null))
      return false;
    if (ReferenceEquals(other, this))
      return true;
    if (!object.Equals(Detail, other.Detail)) return false;
    if (Timestamp != other.Timestamp) return false;
    if (Count != other.Count) return false;
    if (IsActive != other.IsActive) return false;
    if (Payload != other.Payload) return false;
    return true;
  }

  public override int GetHashCode()
  {
    int hash = 1;
    if (detail_ != null) hash ^= Detail.GetHashCode();
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
    if (IsActive != false) hash ^= IsActive.GetHashCode();
    if (Payload.Length != 0) hash ^= Payload.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output)
  {
    if (Payload.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(Payload);
    }
    if (Timestamp != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Timestamp);
    }
    if (Count != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Count);
    }
    if (IsActive != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsActive);
    }
    if (detail_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Detail);
    }
  }

  public int CalculateSize()
  {
    var size = 0;
    if (Payload.Length != 0) size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
    if (Timestamp != 0L) size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    if (Count != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    if (IsActive != false) size += 1 + 1;
    if (detail_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
    return size;
  }

  public void MergeFrom(DataPacket3 other)
  {
    if (other == null)
      return;
    if (other.detail_ != null) {
      if (detail_ == null)
        detail_ = new DataBlob();
      Detail.MergeFrom(other.Detail);
    }
    if (other.Timestamp != 0L) Timestamp = other.Timestamp;
    if (other.Count != 0) Count = other.Count;
    if (other.IsActive != false) IsActive = other.IsActive;
    if (other.Payload.Length != 0) Payload = other.Payload;
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        case 10:
          Payload = input.ReadBytes();
          break;
        case 16:
          Timestamp = input.ReadInt64();
          break;
        case 24:
          Count = input.ReadInt32();
          break;
        case 32:
          IsActive = input.ReadBool();
          break;
        case 42:
          if (detail_ == null)
            detail_ = new DataBlob();
          input.ReadMessage(detail_);
          break;
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
#endregion
