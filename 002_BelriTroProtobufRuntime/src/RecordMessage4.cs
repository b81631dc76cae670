#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class RecordMessage4 : pb::IMessage<RecordMessage4>, global::System.IEquatable<RecordMessage4>, pb::IDeepCloneable<RecordMessage4>
{
    private static readonly pb::MessageParser<RecordMessage4> _parser = new pb::MessageParser<RecordMessage4>(() => new RecordMessage4());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RecordMessage4> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ProtocolReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RecordMessage4 Clone() {
      return new RecordMessage4();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RecordMessage4);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RecordMessage4 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      return 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RecordMessage4 other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) {
        input.SkipLastField();
      }
    }
}

#endregion Designer generated code
