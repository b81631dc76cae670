#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class PositionVector : pb::IMessage<PositionVector>, global::System.IEquatable<PositionVector>, pb::IDeepCloneable<PositionVector> {
    private static readonly pb::MessageParser<PositionVector> _parser = new pb::MessageParser<PositionVector>(() => new PositionVector());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PositionVector> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[5]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositionVector Clone() {
        return new PositionVector();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as PositionVector);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PositionVector other) {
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
    public void MergeFrom(PositionVector other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        while (input.ReadTag() != 0) {
            input.SkipLastField();
        }
    }
}

#endregion Designer generated code
