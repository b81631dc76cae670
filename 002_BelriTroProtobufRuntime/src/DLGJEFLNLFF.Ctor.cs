#region Designer generated code

public sealed partial class MessageWithNumber {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithNumber() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithNumber(MessageWithNumber other) : this() {
    firstSubmessage_ = other.firstSubmessage_ != null ? other.firstSubmessage_.Clone() : null;
    secondSubmessage_ = other.secondSubmessage_ != null ? other.secondSubmessage_.Clone() : null;
    number_ = other.number_;
  }
}

public sealed partial class MessageWithName {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithName() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithName(MessageWithName other) : this() {
    firstSubmessage_ = other.firstSubmessage_ != null ? other.firstSubmessage_.Clone() : null;
    secondSubmessage_ = other.secondSubmessage_ != null ? other.secondSubmessage_.Clone() : null;
    name_ = other.name_;
  }
}

public sealed partial class MessageWithOrdinal {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithOrdinal() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithOrdinal(MessageWithOrdinal other) : this() {
    firstSubmessage_ = other.firstSubmessage_ != null ? other.firstSubmessage_.Clone() : null;
    secondSubmessage_ = other.secondSubmessage_ != null ? other.secondSubmessage_.Clone() : null;
    ordinal_ = other.ordinal_;
  }
}

#endregion Designer generated code
