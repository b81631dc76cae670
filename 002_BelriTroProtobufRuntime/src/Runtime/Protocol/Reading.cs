/*
 * Defines a protobuf message with four optional nested messages (fields 1–4) and one int32,
 * Sequence (field 5). A field is treated as absent when its nested message is null or when
 * Sequence is 0. Absent fields are skipped by Equals, GetHashCode, WriteTo, CalculateSize and
 * MergeFrom alike. Nested messages are merged recursively rather than replaced, both from another
 * Reading and from a stream. Clone builds its copy through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class Reading : pb::IMessage<Reading>, pb::IMessage, global::System.IEquatable<Reading>, pb::IDeepCloneable<Reading> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StatusReply Origin {
        get { return origin; }
        set {
            origin = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PositionVector Velocity {
        get { return velocity; }
        set {
            velocity = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ScaleValue Orientation {
        get { return orientation; }
        set {
            orientation = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FloatPairMessage3 Timestamp {
        get { return timestamp; }
        set {
            timestamp = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sequence {
        get { return sequence; }
        set {
            sequence = value;
        }
    }
    private static readonly pb::MessageParser<Reading> parser;
    /// <summary>
    /// Null, and 0 for `sequence`, mean "not set". Only non-null or nonzero values are written,
    /// counted in size and merged.
    /// </summary>
    private StatusReply origin;
    private PositionVector velocity;
    private ScaleValue orientation;
    private FloatPairMessage3 timestamp;
    private int sequence;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as Reading);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Reading other) {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // object.Equals returns true when both sides are null and otherwise calls the nested
        // message's own Equals, so nested fields compare by value.
        if (!object.Equals(Origin, other.Origin)) return false;
        if (!object.Equals(Velocity, other.Velocity)) return false;
        if (!object.Equals(Orientation, other.Orientation)) return false;
        if (!object.Equals(Timestamp, other.Timestamp)) return false;
        if (Sequence != other.Sequence) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        // A Reading with every field at its default hashes to 1. A zero Sequence is skipped here
        // just as it is skipped when writing.
        int hash = 1;
        if (origin != null) hash ^= origin.GetHashCode();
        if (velocity != null) hash ^= velocity.GetHashCode();
        if (orientation != null) hash ^= orientation.GetHashCode();
        if (timestamp != null) hash ^= timestamp.GetHashCode();
        if (Sequence != 0) hash ^= Sequence.GetHashCode();
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields 1–4 use wire type 2 (1<<3|2 = 10 up to 4<<3|2 = 34). Field 5 uses varint wire
        // type 0 (5<<3|0 = 40). Fields are written in field-number order.
        if (origin != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Origin);
        }
        if (velocity != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Velocity);
        }
        if (orientation != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Orientation);
        }
        if (timestamp != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Timestamp);
        }
        // A zero Sequence is omitted, so a reader cannot tell zero apart from unset.
        if (Sequence != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Sequence);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (origin != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
        if (velocity != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Velocity);
        if (orientation != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Orientation);
        if (timestamp != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
        // Example: Sequence 300 encodes as the two varint bytes 0xAC 0x02, plus one tag byte, for
        // 3 bytes. Negative int32 values are sign-extended and take 10 bytes.
        if (Sequence != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Reading other) {
        if (other == null) {
            return;
        }
        // If this side's nested message is missing, an empty one is created and then filled from
        // `other`. Where `other` is null, this side's value is left unchanged.
        if (other.origin != null) {
            if (origin == null) {
                origin = new StatusReply();
            }
            Origin.MergeFrom(other.Origin);
        }
        if (other.velocity != null) {
            if (velocity == null) {
                velocity = new PositionVector();
            }
            Velocity.MergeFrom(other.Velocity);
        }
        if (other.orientation != null) {
            if (orientation == null) {
                orientation = new ScaleValue();
            }
            Orientation.MergeFrom(other.Orientation);
        }
        if (other.timestamp != null) {
            if (timestamp == null) {
                timestamp = new FloatPairMessage3();
            }
            Timestamp.MergeFrom(other.Timestamp);
        }
        // Sequence is copied only when it is nonzero, so a merge can never reset a nonzero
        // Sequence back to zero.
        if (other.Sequence != 0) {
            Sequence = other.Sequence;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // This reads into the existing nested object in place, unlike Envelope3, which
                    // builds a new instance. An object assigned through a setter is therefore
                    // modified, along with any other holder of the same reference. Repeated
                    // occurrences of a field merge together.
                    if (origin == null) {
                        origin = new StatusReply();
                    }
                    input.ReadMessage(origin);
                    break;
                }
                case 18: {
                    if (velocity == null) {
                        velocity = new PositionVector();
                    }
                    input.ReadMessage(velocity);
                    break;
                }
                case 26: {
                    if (orientation == null) {
                        orientation = new ScaleValue();
                    }
                    input.ReadMessage(orientation);
                    break;
                }
                case 34: {
                    if (timestamp == null) {
                        timestamp = new FloatPairMessage3();
                    }
                    input.ReadMessage(timestamp);
                    break;
                }
                case 40: {
                    // If field 5 appears more than once, the last value read wins.
                    Sequence = input.ReadInt32();
                    break;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Reading> Parser { get { return parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[2]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Reading Clone() {
        // The clone starts with null fields, so MergeFrom gives it fresh nested instances instead
        // of sharing this object's ones.
        Reading clone = new Reading();
        clone.MergeFrom(this);
        return clone;
    }
    static Reading() {
        // The parser's factory supplies the empty instance that parsing fills through
        // MergeFrom(CodedInputStream).
        parser = new pb::MessageParser<Reading>(() => new Reading());
    }
}
