/*
 * Defines a protobuf message with three fields: a repeated list of byte strings (field 1), an
 * int32 Count (field 2) and a float Ratio (field 3). Chunks are written and read through a bytes
 * codec built once in the static constructor. Count and Ratio follow proto3 rules: a value of zero
 * is neither written nor merged. Merging appends chunks but overwrites the two scalars, and Clone
 * goes through that same merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class Sample : pb::IMessage<Sample>, pb::IMessage, global::System.IEquatable<Sample>, pb::IDeepCloneable<Sample> {
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through the Chunks getter
    /// but cannot replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> chunks = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<pb::ByteString> Chunks {
        get { return chunks; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
        get { return count; }
        set {
            count = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Ratio {
        get { return ratio; }
        set {
            ratio = value;
        }
    }
    /// <summary>
    /// This codec carries tag 10 (field 1, length-delimited). WriteTo, CalculateSize and the stream
    /// MergeFrom all use it.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> chunksCodec;
    private int count;
    private float ratio;
    private static readonly pb::MessageParser<Sample> parser;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as Sample);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Sample other) {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (!chunks.Equals(other.chunks)) return false;
        if (Count != other.Count) return false;
        // The bitwise comparer compares raw bits. Two NaNs with the same bits count as equal,
        // while 0.0 and -0.0 count as unequal even though `==` treats them as equal.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ratio, other.Ratio)) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        int hash = 1;
        // The chunk list's hash is always mixed in, even when the list is empty.
        hash ^= chunks.GetHashCode();
        if (Count != 0) hash ^= Count.GetHashCode();
        if (Ratio != 0F) hash ^= Ratio.GetHashCode();
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // Each chunk is written as its own tag-10 entry with a length prefix. An empty list writes
        // nothing.
        chunks.WriteTo(output, chunksCodec);
        if (Count != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Count);
        }
        if (Ratio != 0F) {
            // Tag 29 is 3<<3|5, the fixed32 wire type, so the float always takes 4 bytes after its
            // tag. This matches the 1 + 4 in CalculateSize.
            output.WriteRawTag(29);
            output.WriteFloat(Ratio);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        size += chunks.CalculateSize(chunksCodec);
        if (Count != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
        // Example: chunks ["ab"] cost 1 tag + 1 length + 2 data = 4 bytes. Count 5 costs 2 bytes,
        // and Ratio 1.5 costs 5 bytes, for a total of 11.
        if (Ratio != 0F) size += 1 + 4;
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Sample other) {
        if (other == null) {
            return;
        }
        // Chunks are appended, not replaced: this [a] merged with other [b, c] gives [a, b, c].
        // Count and Ratio are overwritten only when the incoming value is nonzero.
        chunks.Add(other.chunks);
        if (other.Count != 0) {
            Count = other.Count;
        }
        if (other.Ratio != 0F) {
            Ratio = other.Ratio;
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
                    // Each tag-10 entry appends one chunk, and chunks already present are kept.
                    chunks.AddEntriesFrom(input, chunksCodec);
                    break;
                }
                case 16: {
                    Count = input.ReadInt32();
                    break;
                }
                case 29: {
                    Ratio = input.ReadFloat();
                    break;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Sample> Parser { get { return parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor { get { return NAJLKEPPMFK.GNFMBCOMHCG.MessageTypes[1]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Sample Clone() {
        Sample clone = new Sample();
        clone.MergeFrom(this);
        return clone;
    }
    static Sample() {
        parser = new pb::MessageParser<Sample>(() => new Sample());
        // The codec is assigned here. The static constructor runs before any member of Sample is
        // first used, so the codec is ready for every read and write.
        chunksCodec = pb::FieldCodec.ForBytes(10);
    }
}
