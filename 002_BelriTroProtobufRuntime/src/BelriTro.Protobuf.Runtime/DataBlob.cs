#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class DataBlob : pb::IMessage<DataBlob>, global::System.IEquatable<DataBlob>, pb::IDeepCloneable<DataBlob> {
  private static readonly pb::MessageParser<DataBlob> _parser = new pb::MessageParser<DataBlob>(() => new DataBlob());

  public static pb::MessageParser<DataBlob> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::DataBlobReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DataBlob Clone() {
    return new DataBlob();
  }

  public override bool Equals(object other) {
    return Equals(other as DataBlob);
  }

  public bool Equals(DataBlob other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    return true;
  }

  public override int GetHashCode() {
    return 1;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
  }

  public int CalculateSize() {
    return 0;
  }

  public void MergeFrom(DataBlob other) {
  }

  public void MergeFrom(pb::CodedInputStream input) {
    while (input.ReadTag() != 0) {
      input.SkipLastField();
    }
  }
}

#endregion Designer generated code
