using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public static partial class TelemetryReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static TelemetryReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiBBcGlzL1JlY05ldC9NaXNjL3RlbGVtZXRyeS5wcm90bxopQmVscmlUcm8u",
          "UHJvdG9idWYuUnVudGltZS9kYXRhX2Jsb2IucHJvdG8ipwEKDkNvbmZpZ01l",
          "c3NhZ2UzEhMKC2ZpcnN0X2J5dGVzGAEgASgMEhQKDHNlY29uZF9ieXRlcxgC",
          "IAEoDBIQCghmbGFnX29uZRgDIAEoCBIQCghmbGFnX3R3bxgEIAEoCBIhCg5w",
          "cmltYXJ5X2RldGFpbBgFIAEoCzIJLkRhdGFCbG9iEiMKEHNlY29uZGFyeV9k",
          "ZXRhaWwYBiABKAsyCS5EYXRhQmxvYmIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ConfigMessage3), global::ConfigMessage3.Parser, new[]{ "FirstBytes", "SecondBytes", "FlagOne", "FlagTwo", "PrimaryDetail", "SecondaryDetail" }, null, null, null, null)
        }));
  }
  #endregion
}

#region Messages
public sealed partial class ConfigMessage3 : pb::IMessage<ConfigMessage3>
{
  private static readonly pb::MessageParser<ConfigMessage3> _parser = new pb::MessageParser<ConfigMessage3>(() => new ConfigMessage3());

  /// <summary>Field number for the "PrimaryDetail" field.</summary>
  public const int PrimaryDetailFieldNumber = 5;
  private DataBlob primaryDetail_;

  /// <summary>Field number for the "SecondaryDetail" field.</summary>
  public const int SecondaryDetailFieldNumber = 6;
  private DataBlob secondaryDetail_;

  /// <summary>Field number for the "FirstBytes" field.</summary>
  public const int FirstBytesFieldNumber = 1;
  private pb::ByteString firstBytes_ = pb::ByteString.Empty;

  /// <summary>Field number for the "SecondBytes" field.</summary>
  public const int SecondBytesFieldNumber = 2;
  private pb::ByteString secondBytes_ = pb::ByteString.Empty;

  /// <summary>Field number for the "FlagOne" field.</summary>
  public const int FlagOneFieldNumber = 3;
  private bool flagOne_;

  /// <summary>Field number for the "FlagTwo" field.</summary>
  public const int FlagTwoFieldNumber = 4;
  private bool flagTwo_;

  public static pb::MessageParser<ConfigMessage3> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return TelemetryReflection.Descriptor.MessageTypes[0]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ConfigMessage3 Clone()
  {
    var clone = new ConfigMessage3();
    clone.primaryDetail_ = primaryDetail_ != null ? primaryDetail_.Clone() : null;
    clone.secondaryDetail_ = secondaryDetail_ != null ? secondaryDetail_.Clone() : null;
    clone.firstBytes_ = firstBytes_;
    clone.secondBytes_ = secondBytes_;
    clone.flagOne_ = flagOne_;
    clone.flagTwo_ = flagTwo_;
    return clone;
  }

  public DataBlob PrimaryDetail
  {
    get { return primaryDetail_; }
    set { primaryDetail_ = value; }
  }

  public DataBlob SecondaryDetail
  {
    get { return secondaryDetail_; }
    set { secondaryDetail_ = value; }
  }

  public pb::ByteString FirstBytes
  {
    get { return firstBytes_; }
    set { firstBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  public pb::ByteString SecondBytes
  {
    get { return secondBytes_; }
    set { secondBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  public bool FlagOne
  {
    get { return flagOne_; }
    set { flagOne_ = value; }
  }

  public bool FlagTwo
  {
    get { return flagTwo_; }
    set { flagTwo_ = value; }
  }

  public override bool Equals(object other) { return Equals(other as ConfigMessage3); }
  public bool Equals(ConfigMessage3 other)
  {
    if (ReferenceEquals(other, null))
      return false;
    if (ReferenceEquals(other, this))
      return true;
    if (!object.Equals(PrimaryDetail, other.PrimaryDetail)) return false;
    if (!object.Equals(SecondaryDetail, other.SecondaryDetail)) return false;
    if (FirstBytes != other.FirstBytes) return false;
    if (SecondBytes != other.SecondBytes) return false;
    if (FlagOne != other.FlagOne) return false;
    if (FlagTwo != other.FlagTwo) return false;
    return true;
  }

  public override int GetHashCode()
  {
    int hash = 1;
    if (primaryDetail_ != null) hash ^= PrimaryDetail.GetHashCode();
    if (secondaryDetail_ != null) hash ^= SecondaryDetail.GetHashCode();
    if (FirstBytes.Length != 0) hash ^= FirstBytes.GetHashCode();
    if (SecondBytes.Length != 0) hash ^= SecondBytes.GetHashCode();
    if (FlagOne != false) hash ^= FlagOne.GetHashCode();
    if (FlagTwo != false) hash ^= FlagTwo.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
  public void WriteTo(pb::CodedOutputStream output)
  {
    if (FirstBytes.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(FirstBytes);
    }
    if (SecondBytes.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(SecondBytes);
    }
    if (FlagOne != false) {
      output.WriteRawTag(24);
      output.WriteBool(FlagOne);
    }
    if (FlagTwo != false) {
      output.WriteRawTag(32);
      output.WriteBool(FlagTwo);
    }
    if (primaryDetail_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PrimaryDetail);
    }
    if (secondaryDetail_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(SecondaryDetail);
    }
  }

  public int CalculateSize()
  {
    var size = 0;
    if (FirstBytes.Length != 0) size += 1 + pb::CodedOutputStream.ComputeBytesSize(FirstBytes);
    if (SecondBytes.Length != 0) size += 1 + pb::CodedOutputStream.ComputeBytesSize(SecondBytes);
    if (FlagOne != false) size += 1 + 1;
    if (FlagTwo != false) size += 1 + 1;
    if (primaryDetail_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryDetail);
    if (secondaryDetail_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryDetail);
    return size;
  }

  public void MergeFrom(ConfigMessage3 other)
  {
    if (other == null)
      return;
    if (other.primaryDetail_ != null) {
      if (primaryDetail_ == null)
        primaryDetail_ = new DataBlob();
      PrimaryDetail.MergeFrom(other.PrimaryDetail);
    }
    if (other.secondaryDetail_ != null) {
      if (secondaryDetail_ == null)
        secondaryDetail_ = new DataBlob();
      SecondaryDetail.MergeFrom(other.SecondaryDetail);
    }
    if (other.FirstBytes.Length != 0) FirstBytes = other.FirstBytes;
    if (other.SecondBytes.Length != 0) SecondBytes = other.SecondBytes;
    if (other.FlagOne != false) FlagOne = other.FlagOne;
    if (other.FlagTwo != false) FlagTwo = other.FlagTwo;
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        case 10:
          FirstBytes = input.ReadBytes();
          break;
        case 18:
          SecondBytes = input.ReadBytes();
          break;
        case 24:
          FlagOne = input.ReadBool();
          break;
        case 32:
          FlagTwo = input.ReadBool();
          break;
        case 42:
          if (primaryDetail_ == null)
            primaryDetail_ = new DataBlob();
          input.ReadMessage(primaryDetail_);
          break;
        case 50:
          if (secondaryDetail_ == null)
            secondaryDetail_ = new DataBlob();
          input.ReadMessage(secondaryDetail_);
          break;
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
#endregion
