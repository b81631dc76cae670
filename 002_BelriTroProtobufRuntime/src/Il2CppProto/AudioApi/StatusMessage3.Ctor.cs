#region Designer generated code

public sealed partial class StatusMessage3 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StatusMessage3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StatusMessage3(StatusMessage3 other) : this() {
    flagOne_ = other.flagOne_;
    flagTwo_ = other.flagTwo_;
    state_ = other.state_ != null ? other.state_.Clone() : null;
  }
}

#endregion Designer generated code
