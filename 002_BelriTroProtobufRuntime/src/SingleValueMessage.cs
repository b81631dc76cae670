/*
 * Wraps a single RecordMessage4 submessage as protobuf field 1 and supports parsing, encoding,
 * sizing, equality and merging. A null Content is left off the wire entirely, so an empty instance
 * encodes to zero bytes and CalculateSize returns 0. Both MergeFrom overloads create an empty
 * RecordMessage4 when needed and merge into it, so content already held is combined with incoming
 * data instead of being replaced.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class SingleValueMessage : pb::IMessage<SingleValueMessage>
{
    private static readonly pb::MessageParser<SingleValueMessage> _parser = new pb::MessageParser<SingleValueMessage>(() => new SingleValueMessage());
    private RecordMessage4 content_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SingleValueMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Second entry of the reflection descriptor's message types; the index must match the
      // declaration order there.
      get { return global::ProtocolReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleValueMessage Clone() {
      return new SingleValueMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RecordMessage4 Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SingleValueMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SingleValueMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances with null Content compare equal; otherwise RecordMessage4's Equals decides.
      if (!object.Equals(Content, other.Content)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With Content null the hash stays at the seed value 1.
      if (content_ != null) hash ^= Content.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (content_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteMessage(Content);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (content_ != null) {
        // One byte for the tag, plus the nested message's length prefix and body, matching what
        // WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SingleValueMessage other) {
      if (other == null) {
        return;
      }
      if (other.content_ != null) {
        if (content_ == null) {
          Content = new RecordMessage4();
        }
        // Recursive merge: fields set in other.Content are folded into the existing Content.
        Content.MergeFrom(other.Content);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and dropped.
            input.SkipLastField();
            break;
          case 10: {
            if (content_ == null) {
              Content = new RecordMessage4();
            }
            // ReadMessage reads the length prefix and merges the nested bytes into Content, so a
            // second occurrence of field 1 merges into the same instance.
            input.ReadMessage(Content);
            break;
          }
        }
      }
    }

}
