#region Designer generated code

public sealed partial class ItemListMessage4 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemListMessage4() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemListMessage4(ItemListMessage4 other) : this() {
    items_ = other.items_.Clone();
  }
}

#endregion Designer generated code
