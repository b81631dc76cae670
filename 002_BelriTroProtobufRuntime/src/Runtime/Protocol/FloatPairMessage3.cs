#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class FloatPairMessage3 : pb::IMessage<FloatPairMessage3>, global::System.IEquatable<FloatPairMessage3>, pb::IDeepCloneable<FloatPairMessage3> {
    private static readonly pb::MessageParser<FloatPairMessage3> _parser = new pb::MessageParser<FloatPairMessage3>(() => new FloatPairMessage3());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FloatPairMessage3> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[7]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FloatPairMessage3 Clone() {
        return new FloatPairMessage3();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as FloatPairMessage3);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FloatPairMessage3 other) {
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
    public void MergeFrom(FloatPairMessage3 other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        while (input.ReadTag() != 0) {
            input.SkipLastField();
        }
    }
}

#endregion Designer generated code
