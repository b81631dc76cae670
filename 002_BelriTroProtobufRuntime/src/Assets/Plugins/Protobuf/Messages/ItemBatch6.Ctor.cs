#region Designer generated code

public sealed partial class ItemBatch6 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemBatch6() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemBatch6(ItemBatch6 other) : this() {
    context_ = other.context_ != null ? other.context_.Clone() : null;
    items_ = other.items_.Clone();
    name_ = other.name_;
    payload_ = other.payload_;
    header_ = other.header_;
    status_ = other.status_ != null ? other.status_.Clone() : null;
    origin_ = other.origin_ != null ? other.origin_.Clone() : null;
    options_ = other.options_ != null ? other.options_.Clone() : null;
    mode_ = other.mode_ != null ? other.mode_.Clone() : null;
    session_ = other.session_ != null ? other.session_.Clone() : null;
    digest_ = other.digest_;
  }
}

#endregion Designer generated code
