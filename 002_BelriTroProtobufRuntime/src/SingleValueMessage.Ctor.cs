#region Designer generated code

public sealed partial class SingleValueMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleValueMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleValueMessage(SingleValueMessage other) : this() {
      content_ = other.content_ != null ? other.content_.Clone() : null;
    }
}

#endregion Designer generated code
