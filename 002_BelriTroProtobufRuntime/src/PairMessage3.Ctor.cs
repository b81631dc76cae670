#region Designer generated code

public sealed partial class PairMessage3
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PairMessage3() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PairMessage3(PairMessage3 other) : this() {
      firstToken_ = other.firstToken_ != null ? other.firstToken_.Clone() : null;
      secondToken_ = other.secondToken_ != null ? other.secondToken_.Clone() : null;
      isEnabled_ = other.isEnabled_;
    }
}

#endregion Designer generated code
