#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class StatusReply : pb::IMessage<StatusReply>, global::System.IEquatable<StatusReply>, pb::IDeepCloneable<StatusReply> {
    private static readonly pb::MessageParser<StatusReply> _parser = new pb::MessageParser<StatusReply>(() => new StatusReply());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StatusReply> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[4]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StatusReply Clone() {
        return new StatusReply();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as StatusReply);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StatusReply other) {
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
    public void MergeFrom(StatusReply other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        while (input.ReadTag() != 0) {
            input.SkipLastField();
        }
    }
}

#endregion Designer generated code
