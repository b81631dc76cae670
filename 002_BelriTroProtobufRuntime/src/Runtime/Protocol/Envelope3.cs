/*
 * Defines a protobuf message that holds at most one of three sub-messages (Sample, Reading or
 * BytesBundleMessage) in a single shared `body` field. Each typed property reads `body` with an
 * `as` cast, so only the property matching the stored kind returns non-null. Assigning any of the
 * three properties replaces whatever `body` held. WriteTo and CalculateSize emit only the present
 * kind, as field 1, 2 or 3. Both MergeFrom overloads and Clone rebuild the nested message, so a
 * merge either combines two bodies of the same kind or switches the envelope to the incoming kind.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class Envelope3 : pb::IMessage<Envelope3>, pb::IMessage, global::System.IEquatable<Envelope3>, pb::IDeepCloneable<Envelope3> {
    /// <summary>
    /// Holds the last sub-message assigned through any of the three properties. Assigning null
    /// through any property clears it, even when it held a different kind.
    /// </summary>
    private object body;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Sample Sample {
        get {
            return body as Sample;
        }
        set {
            body = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Reading Detail {
        get {
            return body as Reading;
        }
        set {
            body = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BytesBundleMessage State {
        get {
            return body as BytesBundleMessage;
        }
        set {
            body = value;
        }
    }
    private static readonly pb::MessageParser<Envelope3> parser;
    /// <summary>
    /// These numbers match the tags in WriteTo. A tag is the field number shifted left by 3, OR'd
    /// with wire type 2 (length-delimited): 1&lt;&lt;3|2 = 10, 2&lt;&lt;3|2 = 18, 3&lt;&lt;3|2 =
    /// 26. StatusFieldNumber is the number that State is written under.
    /// </summary>
    public const int SampleFieldNumber = 1;
    public const int ReadingFieldNumber = 2;
    public const int StatusFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as Envelope3);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Envelope3 other) {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (!object.Equals(Sample, other.Sample)) return false;
        if (!object.Equals(Detail, other.Detail)) return false;
        if (!object.Equals(State, other.State)) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        // An empty envelope hashes to 1. Otherwise the result is 1 XOR the hash of the one body
        // that is present.
        int hash = 1;
        if (Sample != null) hash ^= Sample.GetHashCode();
        if (Detail != null) hash ^= Detail.GetHashCode();
        if (State != null) hash ^= State.GetHashCode();
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // At most one of these three blocks writes, because `body` holds a single kind. An empty
        // envelope writes zero bytes.
        if (Sample != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Sample);
        }
        if (Detail != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Detail);
        }
        if (State != null) {
            output.WriteRawTag(26);
            output.WriteMessage(State);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        // Each present field costs one tag byte, since field numbers below 16 fit in a single
        // varint byte. ComputeMessageSize adds the body's length prefix and its contents. This
        // must stay in step with WriteTo.
        if (Sample != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sample);
        if (Detail != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
        if (State != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Envelope3 other) {
        if (other == null) {
            return;
        }
        // Only one branch can apply, because `other` holds one kind. Example: this holds a Reading
        // and other holds a Sample. The Sample getter here returns null, so a new Sample is
        // assigned and the Reading is dropped. Contents are combined only when both envelopes hold
        // the same kind.
        if (other.Sample != null) {
            if (Sample == null) {
                Sample = new Sample();
            }
            Sample.MergeFrom(other.Sample);
        }
        else if (other.Detail != null) {
            if (Detail == null) {
                Detail = new Reading();
            }
            Detail.MergeFrom(other.Detail);
        }
        else if (other.State != null) {
            if (State == null) {
                State = new BytesBundleMessage();
            }
            State.MergeFrom(other.State);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. Tags not listed below are
        // skipped and not stored, so they are absent when the message is written again.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // The current Sample, if any, is copied into a fresh builder, the stream data
                    // is read over it, and the result is assigned. Repeated occurrences of field 1
                    // therefore merge. A later field 2 or 3 replaces `body`, so the last kind read
                    // wins.
                    Sample subBuilder = new Sample();
                    if (Sample != null) {
                        subBuilder.MergeFrom(Sample);
                    }
                    input.ReadMessage(subBuilder);
                    Sample = subBuilder;
                    break;
                }
                case 18: {
                    Reading subBuilder = new Reading();
                    if (Detail != null) {
                        subBuilder.MergeFrom(Detail);
                    }
                    input.ReadMessage(subBuilder);
                    Detail = subBuilder;
                    break;
                }
                case 26: {
                    BytesBundleMessage subBuilder = new BytesBundleMessage();
                    if (State != null) {
                        subBuilder.MergeFrom(State);
                    }
                    input.ReadMessage(subBuilder);
                    State = subBuilder;
                    break;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Envelope3> Parser { get { return parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[0]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Envelope3 Clone() {
        // The clone starts empty, so MergeFrom creates a new nested instance for it rather than
        // sharing this envelope's body.
        Envelope3 clone = new Envelope3();
        clone.MergeFrom(this);
        return clone;
    }
    static Envelope3() {
        // The parser's factory supplies empty instances, which the parser then fills through
        // MergeFrom(CodedInputStream).
        parser = new pb::MessageParser<Envelope3>(() => new Envelope3());
    }
}
