/*
 * Defines three protocol buffer message types, each holding two DataBlob submessages plus one
 * third field: an int named Number, a string named Name, or an int named Ordinal. Every type
 * writes itself to the wire through WriteTo, predicts its encoded length through CalculateSize,
 * and rebuilds itself from bytes or from another instance through its two MergeFrom overloads.
 * CalculateSize must agree byte for byte with WriteTo, and both must use the same tags as
 * MergeFrom(CodedInputStream). Fields left at their default value (null submessage, zero int,
 * empty string) are never written and are skipped by GetHashCode, so a default field and a missing
 * field look the same.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
public sealed partial class MessageWithNumber : pb::IMessage<MessageWithNumber> {
  /// <summary>
  /// The parser creates a fresh instance for each parse and fills it through
  /// MergeFrom(CodedInputStream); Parser exposes this single shared parser.
  /// </summary>
  private static readonly pb::MessageParser<MessageWithNumber> _parser = new pb::MessageParser<MessageWithNumber>(() => new MessageWithNumber());
  /// <summary>
  /// A null submessage field means the field is absent. WriteTo, CalculateSize and GetHashCode skip
  /// it, while Equals compares it through the getters.
  /// </summary>
  private DataBlob firstSubmessage_;
  private DataBlob secondSubmessage_;
  /// <summary>
  /// Zero is the default and counts as unset, so a Number of 0 is never serialized and cannot be
  /// told apart from a missing one after a round trip.
  /// </summary>
  private int number_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<MessageWithNumber> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the message type by its position in the descriptor list, so this index must keep
    // matching this type's place there.
    get { return PopPromptReflection.Descriptor.MessageTypes[1]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithNumber Clone() {
    return new MessageWithNumber(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob FirstSubmessage {
    get { return firstSubmessage_; }
    set {
      // A null assignment stores a new empty DataBlob instead of null; otherwise the result of
      // value.Clone() is stored. So after any assignment the field is present and is written with
      // its tag.
      firstSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob SecondSubmessage {
    get { return secondSubmessage_; }
    set {
      secondSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Number {
    get { return number_; }
    set {
      number_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as MessageWithNumber);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(MessageWithNumber other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals returns true when both sides are null and false when only one side
    // is null; otherwise it calls DataBlob's own Equals.
    if (!Equals(FirstSubmessage, other.FirstSubmessage)) return false;
    if (!Equals(SecondSubmessage, other.SecondSubmessage)) return false;
    if (Number != other.Number) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields that are not defaults, so messages that are
    // equal under Equals hash alike. With XOR, swapping the two submessages gives the same hash.
    int hash = 1;
    if (firstSubmessage_ != null) hash ^= FirstSubmessage.GetHashCode();
    if (secondSubmessage_ != null) hash ^= SecondSubmessage.GetHashCode();
    if (number_ != 0) hash ^= Number.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (firstSubmessage_ != null) {
      // The tag is (field number << 3) | wire type: 10 = field 1 length-delimited, and 18 below =
      // field 2 length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SecondSubmessage);
    }
    if (number_ != 0) {
      // Tag 24 = field 3 with varint wire type. For example, Number 300 is written as the byte 24
      // followed by the two varint bytes 0xAC 0x02.
      output.WriteRawTag(24);
      output.WriteInt32(Number);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Each tag costs one byte because field numbers below 16 fit in a single varint byte.
    // ComputeMessageSize already includes the length prefix of the nested message.
    int size = 0;
    if (firstSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondSubmessage);
    }
    if (number_ != 0) {
      // ComputeInt32Size counts 1 to 5 bytes for non-negative values and 10 bytes for negative
      // ones, which are sign-extended to 64 bits. So Number 300 gives 1 + 2 = 3, and Number -1
      // gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(MessageWithNumber other) {
    if (other == null) {
      return;
    }
    // A present submessage is merged into the existing one field by field instead of replacing it.
    // An absent target is first created, so the merge has something to write into.
    if (other.firstSubmessage_ != null) {
      if (firstSubmessage_ == null) {
        FirstSubmessage = new DataBlob();
      }
      FirstSubmessage.MergeFrom(other.FirstSubmessage);
    }
    if (other.secondSubmessage_ != null) {
      if (secondSubmessage_ == null) {
        SecondSubmessage = new DataBlob();
      }
      SecondSubmessage.MergeFrom(other.SecondSubmessage);
    }
    // Only a non-zero value overwrites, so merging from a message whose Number is 0 never resets
    // this one.
    if (other.Number != 0) {
      Number = other.Number;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input. Unrecognised tags are skipped and dropped, so
    // they do not survive a later WriteTo.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // The submessage is created only if absent. A repeated field 1 in the input is therefore
        // merged into the same DataBlob rather than overwriting it.
        case 10: {
          if (firstSubmessage_ == null) {
            FirstSubmessage = new DataBlob();
          }
          input.ReadMessage(FirstSubmessage);
          break;
        }
        case 18: {
          if (secondSubmessage_ == null) {
            SecondSubmessage = new DataBlob();
          }
          input.ReadMessage(SecondSubmessage);
          break;
        }
        case 24: {
          // Each occurrence of tag 24 overwrites the previous value, so the last one in the stream
          // wins.
          Number = input.ReadInt32();
          break;
        }
      }
    }
  }
}
public sealed partial class MessageWithName : pb::IMessage<MessageWithName> {
  private static readonly pb::MessageParser<MessageWithName> _parser = new pb::MessageParser<MessageWithName>(() => new MessageWithName());
  private DataBlob firstSubmessage_;
  private DataBlob secondSubmessage_;
  /// <summary>
  /// Starting from an empty string rather than null lets Name.Length be read without a null check
  /// everywhere below.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<MessageWithName> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Position 2 in the descriptor's message list; see the note on MessageWithNumber.Descriptor.
    get { return PopPromptReflection.Descriptor.MessageTypes[2]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithName Clone() {
    return new MessageWithName(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob FirstSubmessage {
    get { return firstSubmessage_; }
    set {
      firstSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob SecondSubmessage {
    get { return secondSubmessage_; }
    set {
      secondSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so name_ can never hold null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as MessageWithName);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(MessageWithName other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!Equals(FirstSubmessage, other.FirstSubmessage)) return false;
    if (!Equals(SecondSubmessage, other.SecondSubmessage)) return false;
    if (Name != other.Name) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (firstSubmessage_ != null) hash ^= FirstSubmessage.GetHashCode();
    if (secondSubmessage_ != null) hash ^= SecondSubmessage.GetHashCode();
    // An empty Name is treated as unset, in the same way a zero int is treated in the sibling
    // types.
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (firstSubmessage_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SecondSubmessage);
    }
    if (Name.Length != 0) {
      // Tag 26 = field 3 length-delimited. For example, "abc" takes 1 tag byte, 1 length byte and
      // 3 UTF-8 bytes, which is the 5 that CalculateSize counts.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (firstSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondSubmessage);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(MessageWithName other) {
    if (other == null) {
      return;
    }
    if (other.firstSubmessage_ != null) {
      if (firstSubmessage_ == null) {
        FirstSubmessage = new DataBlob();
      }
      FirstSubmessage.MergeFrom(other.FirstSubmessage);
    }
    if (other.secondSubmessage_ != null) {
      if (secondSubmessage_ == null) {
        SecondSubmessage = new DataBlob();
      }
      SecondSubmessage.MergeFrom(other.SecondSubmessage);
    }
    // An empty Name in the source never clears a non-empty Name here.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (firstSubmessage_ == null) {
            FirstSubmessage = new DataBlob();
          }
          input.ReadMessage(FirstSubmessage);
          break;
        }
        case 18: {
          if (secondSubmessage_ == null) {
            SecondSubmessage = new DataBlob();
          }
          input.ReadMessage(SecondSubmessage);
          break;
        }
        case 26: {
          // ReadString decodes a length-prefixed UTF-8 string. A field 3 arriving as a varint (tag
          // 24) does not match this case and is skipped by the default branch.
          Name = input.ReadString();
          break;
        }
      }
    }
  }
}
public sealed partial class MessageWithOrdinal : pb::IMessage<MessageWithOrdinal> {
  private static readonly pb::MessageParser<MessageWithOrdinal> _parser = new pb::MessageParser<MessageWithOrdinal>(() => new MessageWithOrdinal());
  private DataBlob firstSubmessage_;
  private DataBlob secondSubmessage_;
  private int ordinal_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<MessageWithOrdinal> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in the descriptor's message list; the three types do not follow declaration order
    // here.
    get { return PopPromptReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public MessageWithOrdinal Clone() {
    return new MessageWithOrdinal(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob FirstSubmessage {
    get { return firstSubmessage_; }
    set {
      firstSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public DataBlob SecondSubmessage {
    get { return secondSubmessage_; }
    set {
      secondSubmessage_ = value == null ? new DataBlob() : value.Clone();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Ordinal {
    get { return ordinal_; }
    set {
      ordinal_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as MessageWithOrdinal);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(MessageWithOrdinal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!Equals(FirstSubmessage, other.FirstSubmessage)) return false;
    if (!Equals(SecondSubmessage, other.SecondSubmessage)) return false;
    if (Ordinal != other.Ordinal) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (firstSubmessage_ != null) hash ^= FirstSubmessage.GetHashCode();
    if (secondSubmessage_ != null) hash ^= SecondSubmessage.GetHashCode();
    if (ordinal_ != 0) hash ^= Ordinal.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (firstSubmessage_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SecondSubmessage);
    }
    if (ordinal_ != 0) {
      output.WriteRawTag(24);
      // The layout is identical to MessageWithNumber: the same tags and the same varint encoding.
      // Bytes from one type therefore parse into the other, with Number landing in Ordinal.
      output.WriteInt32(Ordinal);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (firstSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstSubmessage);
    }
    if (secondSubmessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondSubmessage);
    }
    if (ordinal_ != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ordinal);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(MessageWithOrdinal other) {
    if (other == null) {
      return;
    }
    if (other.firstSubmessage_ != null) {
      if (firstSubmessage_ == null) {
        FirstSubmessage = new DataBlob();
      }
      FirstSubmessage.MergeFrom(other.FirstSubmessage);
    }
    if (other.secondSubmessage_ != null) {
      if (secondSubmessage_ == null) {
        SecondSubmessage = new DataBlob();
      }
      SecondSubmessage.MergeFrom(other.SecondSubmessage);
    }
    // Tests the backing field instead of the property, with the same result, so a zero Ordinal in
    // the source leaves this one unchanged.
    if (other.ordinal_ != 0) {
      Ordinal = other.Ordinal;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (firstSubmessage_ == null) {
            FirstSubmessage = new DataBlob();
          }
          input.ReadMessage(FirstSubmessage);
          break;
        }
        case 18: {
          if (secondSubmessage_ == null) {
            SecondSubmessage = new DataBlob();
          }
          input.ReadMessage(SecondSubmessage);
          break;
        }
        case 24: {
          // ReadInt32 reads a varint and keeps its low 32 bits. A negative value written as 10
          // sign-extended bytes comes back as the same int.
          Ordinal = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion
#endregion Designer generated code
