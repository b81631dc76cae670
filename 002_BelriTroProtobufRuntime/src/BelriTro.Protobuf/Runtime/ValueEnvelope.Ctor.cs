#region Designer generated code

public sealed partial class ValueEnvelope {
    [System.Diagnostics.DebuggerNonUserCode]
    public ValueEnvelope() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public ValueEnvelope(ValueEnvelope other) : this() {
      value_ = other.value_;
      data_ = other.data_;
    }
}

#endregion Designer generated code
