/*
 * Pairs a DataBlob identifier (field 1) with a ContentBundle configuration (field 2) as a protobuf
 * message. A null submessage is omitted by WriteTo and CalculateSize and ignored by GetHashCode.
 * Equals treats it as equal to another null. Merging from another instance or from a stream
 * creates missing submessages and merges into them, so partial data from several sources builds up
 * field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class TypedValueMessage : pb::IMessage<TypedValueMessage>
{
    /// <summary>
    /// Parser that callers use to decode; its factory supplies the empty instance that the stream
    /// MergeFrom fills.
    /// </summary>
    private static readonly pb::MessageParser<TypedValueMessage> _parser = new pb::MessageParser<TypedValueMessage>(() => new TypedValueMessage());
    private DataBlob identifier_;
    private ContentBundle configuration_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TypedValueMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Third message type in the reflection descriptor; this index must stay aligned with the
      // declaration order there.
      get { return global::ProtocolReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypedValueMessage Clone() {
      return new TypedValueMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataBlob Identifier {
      get { return identifier_; }
      set {
        identifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ContentBundle Configuration {
      get { return configuration_; }
      set {
        configuration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TypedValueMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TypedValueMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Identifier, other.Identifier)) return false;
      // Configuration is compared only after Identifier matches; a null on one side and a value on
      // the other counts as unequal.
      if (!object.Equals(Configuration, other.Configuration)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-null field XORs in its hash, so with both fields null the result is the seed 1.
      if (identifier_ != null) hash ^= Identifier.GetHashCode();
      if (configuration_ != null) hash ^= Configuration.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (identifier_ != null) {
        // Tag 10 is field 1 and tag 18 is field 2, both length-delimited ((n << 3) | 2); fields
        // are written in field-number order.
        output.WriteRawTag(10);
        output.WriteMessage(Identifier);
      }
      if (configuration_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Configuration);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (identifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identifier);
      }
      if (configuration_ != null) {
        // Each present field costs one tag byte plus its length-prefixed size, the same bytes
        // WriteTo produces.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configuration);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TypedValueMessage other) {
      if (other == null) {
        return;
      }
      if (other.identifier_ != null) {
        if (identifier_ == null) {
          Identifier = new DataBlob();
        }
        // Merges instead of assigning other.Identifier, so fields held only in this instance
        // survive.
        Identifier.MergeFrom(other.Identifier);
      }
      if (other.configuration_ != null) {
        if (configuration_ == null) {
          Configuration = new ContentBundle();
        }
        Configuration.MergeFrom(other.Configuration);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 and 18 are skipped and not retained.
            input.SkipLastField();
            break;
          case 10: {
            if (identifier_ == null) {
              Identifier = new DataBlob();
            }
            input.ReadMessage(Identifier);
            break;
          }
          case 18: {
            if (configuration_ == null) {
              Configuration = new ContentBundle();
            }
            // Repeated field 2 entries in the stream merge into one ContentBundle rather than each
            // later one replacing the earlier ones.
            input.ReadMessage(Configuration);
            break;
          }
        }
      }
    }

}
