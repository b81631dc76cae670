/*
 * Holds two DataBlob submessages and a boolean flag as a protobuf message, and converts it to and
 * from the wire format. WriteTo and CalculateSize must agree field by field, so a caller can size
 * a buffer with one and fill it with the other. Both of them skip null submessages and a false
 * flag. The two MergeFrom overloads fold another instance or an encoded stream into the current
 * state. They create empty DataBlob instances when needed, so nested fields are merged rather than
 * replaced.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class PairMessage3 : pb::IMessage<PairMessage3>
{
    /// <summary>
    /// Shared parser whose factory yields an empty instance for the stream MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<PairMessage3> _parser = new pb::MessageParser<PairMessage3>(() => new PairMessage3());
    private DataBlob firstToken_;
    private DataBlob secondToken_;
    private bool isEnabled_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PairMessage3> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the reflection descriptor, so this index must stay in step
      // with the declaration order there.
      get { return global::ProtocolReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PairMessage3 Clone() {
      return new PairMessage3(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataBlob FirstToken {
      get { return firstToken_; }
      set {
        firstToken_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataBlob SecondToken {
      get { return secondToken_; }
      set {
        secondToken_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PairMessage3);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PairMessage3 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null submessages as equal and otherwise defers to DataBlob's own
      // Equals.
      if (!object.Equals(FirstToken, other.FirstToken)) return false;
      if (!object.Equals(SecondToken, other.SecondToken)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each set field XORs its hash into the seed, so with nothing set and the flag false the
      // result stays 1.
      int hash = 1;
      if (firstToken_ != null) hash ^= FirstToken.GetHashCode();
      if (secondToken_ != null) hash ^= SecondToken.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (firstToken_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2). Tag 18 below is
        // field 2, also length-delimited, and tag 24 is field 3 as a varint.
        output.WriteRawTag(10);
        output.WriteMessage(FirstToken);
      }
      if (secondToken_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SecondToken);
      }
      if (IsEnabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsEnabled);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (firstToken_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which covers the length prefix and the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstToken);
      }
      if (secondToken_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondToken);
      }
      if (IsEnabled != false) {
        // One byte for tag 24 plus one byte for the varint-encoded bool.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PairMessage3 other) {
      if (other == null) {
        return;
      }
      if (other.firstToken_ != null) {
        if (firstToken_ == null) {
          FirstToken = new DataBlob();
        }
        // Merges into the existing DataBlob instead of replacing it, so fields set only in this
        // instance survive.
        FirstToken.MergeFrom(other.FirstToken);
      }
      if (other.secondToken_ != null) {
        if (secondToken_ == null) {
          SecondToken = new DataBlob();
        }
        SecondToken.MergeFrom(other.SecondToken);
      }
      // The flag is copied only when true, so merging false never clears it: true merged with
      // false stays true.
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data is not stored anywhere.
            input.SkipLastField();
            break;
          case 10: {
            if (firstToken_ == null) {
              FirstToken = new DataBlob();
            }
            // A repeated field 1 in the stream merges into the same DataBlob, so later occurrences
            // add to earlier ones rather than replacing them.
            input.ReadMessage(FirstToken);
            break;
          }
          case 18: {
            if (secondToken_ == null) {
              SecondToken = new DataBlob();
            }
            input.ReadMessage(SecondToken);
            break;
          }
          case 24: {
            // Unlike the submessages, a repeated field 3 simply overwrites, so the last value read
            // wins.
            IsEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

}
