/*
 * Represents a protobuf message with two boolean flags and an optional nested PayloadMessage5, and
 * provides binary serialization, merging, equality and hashing. False flags and a null State count
 * as unset. WriteTo, CalculateSize, GetHashCode and MergeFrom(StatusMessage3) skip them, so a
 * false flag is never written and cannot overwrite a true one in a merge. The schema comes from
 * entry 0 of StatusReflection2's file descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class StatusMessage3 : pb::IMessage<StatusMessage3> {
  private static readonly pb::MessageParser<StatusMessage3> _parser = new pb::MessageParser<StatusMessage3>(() => new StatusMessage3());
  public const int FlagOneFieldNumber = 1;
  private bool flagOne_;
  public const int FlagTwoFieldNumber = 2;
  private bool flagTwo_;
  public const int StateFieldNumber = 3;
  private global::PayloadMessage5 state_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<StatusMessage3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StatusReflection2.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StatusMessage3 Clone() {
    return new StatusMessage3(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool FlagOne {
    get { return flagOne_; }
    set {
      flagOne_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool FlagTwo {
    get { return flagTwo_; }
    set {
      flagTwo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PayloadMessage5 State {
    get { return state_; }
    set {
      // There is no null check: assigning null clears the nested message, and WriteTo then leaves
      // it out.
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as StatusMessage3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(StatusMessage3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FlagOne != other.FlagOne) return false;
    if (FlagTwo != other.FlagTwo) return false;
    // object.Equals treats two null States as equal and otherwise defers to PayloadMessage5's
    // Equals.
    if (!object.Equals(State, other.State)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default values are mixed in, so a message with both flags false and no State hashes
    // to 1.
    if (FlagOne != false) hash ^= FlagOne.GetHashCode();
    if (FlagTwo != false) hash ^= FlagTwo.GetHashCode();
    if (state_ != null) hash ^= State.GetHashCode();
    return hash;
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (FlagOne != false) {
      // Tag 8 is field 1 with wire type 0 (varint), since (1 << 3) | 0 = 8. Likewise 16 is field
      // 2, and 26 is field 3 with wire type 2.
      output.WriteRawTag(8);
      output.WriteBool(FlagOne);
    }
    if (FlagTwo != false) {
      output.WriteRawTag(16);
      output.WriteBool(FlagTwo);
    }
    if (state_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(State);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (FlagOne != false) {
      // One byte for the tag and one for the bool. With only FlagOne true, the total is 2.
      size += 1 + 1;
    }
    if (FlagTwo != false) {
      size += 1 + 1;
    }
    if (state_ != null) {
      // ComputeMessageSize includes the length prefix, so this field costs the tag byte plus the
      // prefix plus the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(StatusMessage3 other) {
    if (other == null) {
      return;
    }
    if (other.FlagOne != false) {
      FlagOne = other.FlagOne;
    }
    // A false in other leaves this flag unchanged, so a merge cannot clear a true flag.
    if (other.FlagTwo != false) {
      FlagTwo = other.FlagTwo;
    }
    if (other.state_ != null) {
      // The nested message is created on demand and merged into rather than replaced, so fields in
      // State that other leaves unset survive.
      if (state_ == null) {
        state_ = new global::PayloadMessage5();
      }
      State.MergeFrom(other.State);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          FlagOne = input.ReadBool();
          break;
        }
        case 16: {
          FlagTwo = input.ReadBool();
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 merge into the same State, while for the flags the
          // last value read wins.
          if (state_ == null) {
            state_ = new global::PayloadMessage5();
          }
          input.ReadMessage(state_);
          break;
        }
      }
    }
  }

}

#endregion
