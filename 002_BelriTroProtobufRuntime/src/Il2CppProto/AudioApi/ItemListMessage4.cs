/*
 * Holds a protobuf message whose only content is an ordered list of DataRecord3 messages under
 * field 1, and converts it to and from the binary wire format. WriteTo and CalculateSize use the
 * same codec, so the reported size matches the bytes written. MergeFrom appends entries, both from
 * another instance and from a stream. The schema comes from entry 0 of ItemListReflection2's file
 * descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class ItemListMessage4 : pb::IMessage<ItemListMessage4> {
  /// <summary>
  /// Parser calls this factory, so each parse starts from a fresh empty instance and merges the
  /// input into it.
  /// </summary>
  private static readonly pb::MessageParser<ItemListMessage4> _parser = new pb::MessageParser<ItemListMessage4>(() => new ItemListMessage4());
  private readonly pbc::RepeatedField<global::DataRecord3> items_ = new pbc::RepeatedField<global::DataRecord3>();
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2 = 10.
  /// </summary>
  private static readonly pb::FieldCodec<global::DataRecord3> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::DataRecord3.Parser);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ItemListMessage4> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ItemListReflection2.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemListMessage4 Clone() {
    return new ItemListMessage4(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::DataRecord3> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ItemListMessage4);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ItemListMessage4 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares elements in order, so the same records in a different order
    // are unequal.
    if(!items_.Equals(other.items_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // XOR-ing the list hash into a fixed start keeps equal lists at equal hashes, matching Equals.
    hash ^= items_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    items_.WriteTo(output, _repeated_items_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ItemListMessage4 other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging 2 items into a message holding 3 leaves 5.
    items_.Add(other.items_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so fields this type does not know are
          // dropped.
          input.SkipLastField();
          break;
        case 10: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }

}

#endregion
