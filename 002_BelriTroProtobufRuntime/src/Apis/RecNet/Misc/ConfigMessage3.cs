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

  public override bool Equals(object a) { return Equals(a as ConfigMessage3); }
  public bool Equals(ConfigMessage3 a)
  {
    if (ReferenceEquals(a, null))
      return false;
    if (ReferenceEquals(a, this))
      return true;
    if (!object.Equals(PrimaryDetail, a.PrimaryDetail)) return false;
    if (!object.Equals(SecondaryDetail, a.SecondaryDetail)) return false;
    if (FirstBytes != a.FirstBytes) return false;
    if (SecondBytes != a.SecondBytes) return false;
    if (FlagOne != a.FlagOne) return false;
    if (FlagTwo != a.FlagTwo) return false;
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
  public void WriteTo(pb::CodedOutputStream x)
  {
    if (FirstBytes.Length != 0) {
      x.WriteRawTag(10);
      x.WriteBytes(FirstBytes);
    }
    if (SecondBytes.Length != 0) {
      x.WriteRawTag(18);
      x.WriteBytes(SecondBytes);
    }
    if (FlagOne != false) {
      x.WriteRawTag(24);
      x.WriteBool(FlagOne);
    }
    if (FlagTwo != false) {
      x.WriteRawTag(32);
      x.WriteBool(FlagTwo);
    }
    if (primaryDetail_ != null) {
      x.WriteRawTag(42);
      x.WriteMessage(PrimaryDetail);
    }
    if (secondaryDetail_ != null) {
      x.WriteRawTag(50);
      x.WriteMessage(SecondaryDetail);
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

  public void MergeFrom(ConfigMessage3 a)
  {
    if (a == null)
      return;
    if (a.primaryDetail_ != null) {
      if (primaryDetail_ == null)
        primaryDetail_ = new DataBlob();
      PrimaryDetail.MergeFrom(a.PrimaryDetail);
    }
    if (a.secondaryDetail_ != null) {
      if (secondaryDetail_ == null)
        secondaryDetail_ = new DataBlob();
      SecondaryDetail.MergeFrom(a.SecondaryDetail);
    }
    if (a.FirstBytes.Length != 0) FirstBytes = a.FirstBytes;
    if (a.SecondBytes.Length != 0) SecondBytes = a.SecondBytes;
    if (a.FlagOne != false) FlagOne = a.FlagOne;
    if (a.FlagTwo != false) FlagTwo = a.FlagTwo;
  }

  public void MergeFrom(pb::CodedInputStream x)
  {
    uint tag;
    while ((tag = x.ReadTag()) != 0) {
      switch (tag) {
        case 10:
          FirstBytes = x.ReadBytes();
          break;
        case 18:
          SecondBytes = x.ReadBytes();
          break;
        case 24:
          FlagOne = x.ReadBool();
          break;
        case 32:
          FlagTwo = x.ReadBool();
          break;
        case 42:
          if (primaryDetail_ == null)
            primaryDetail_ = new DataBlob();
          x.ReadMessage(primaryDetail_);
          break;
        case 50:
          if (secondaryDetail_ == null)
            secondaryDetail_ = new DataBlob();
          x.ReadMessage(secondaryDetail_);
          break;
        default:
          x.SkipLastField();
          break;
      }
    }
  }
}
#endregion
