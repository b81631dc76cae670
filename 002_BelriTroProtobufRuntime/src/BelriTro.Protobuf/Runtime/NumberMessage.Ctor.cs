#region Designer generated code

public sealed partial class NumberMessage {
    [System.Diagnostics.DebuggerNonUserCode]
    public NumberMessage() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public NumberMessage(NumberMessage other) : this() {
      number_ = other.number_;
    }
}

#endregion Designer generated code
