#region Designer generated code

public sealed partial class TypedValueMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypedValueMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypedValueMessage(TypedValueMessage other) : this() {
      identifier_ = other.identifier_ != null ? other.identifier_.Clone() : null;
      configuration_ = other.configuration_ != null ? other.configuration_.Clone() : null;
    }
}

#endregion Designer generated code
