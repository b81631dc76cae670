/*
 * Defines a protobuf batch message holding scalar readings, a nested ReadingTypes.ReadingKind
 * message, two repeated lists, a byte payload and a float scale. The reflection class registers
 * the descriptor for both message types. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize must agree field by field on what is
 * emitted. Singular scalars and bytes follow the proto3 rule of omitting default values. The
 * nested message is sent only when non-null, and repeated fields append on merge instead of
 * replacing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public static class SensorBatchReflection
{
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Registers two CLR types against the decoded descriptor: SensorBatch at index 0, with its eight
  /// property names, and ReadingTypes.ReadingKind, with no property list given here.
  /// SensorBatch.Descriptor relies on that first position.
  /// </summary>
  static SensorBatchReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChJzZW5zb3JfYmF0Y2gucHJvdG8inQEKC1NlbnNvckJhdGNoEhAKCHNlcXVl",
          "bmNlGAEgASgFEhEKCXRpbWVzdGFtcBgCIAEoBRINCgVsZXZlbBgDIAEoBRIa",
          "CgRraW5kGAogASgLMgwuUmVhZGluZ0tpbmQSDwoHc2FtcGxlcxgLIAMoAhIP",
          "CgdwYXlsb2FkGAwgASgMEg0KBXNjYWxlGA0gASgCEg0KBWNvZGVzGA4gAygF",
          "Ig0KC1JlYWRpbmdLaW5kYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SensorBatch), global::SensorBatch.Parser, new[]{ "Sequence", "Timestamp", "Level", "Kind", "Samples", "Payload", "Scale", "Codes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ReadingTypes.ReadingKind), global::ReadingTypes.ReadingKind.Parser, null, null, null, null, null)
        }));
  }
}

#region Messages
public sealed partial class SensorBatch : pb::IMessage<SensorBatch>
{
  /// <summary>
  /// The factory yields an empty instance, whose repeated fields start as empty lists and whose
  /// payload starts as ByteString.Empty.
  /// </summary>
  private static readonly pb::MessageParser<SensorBatch> _parser = new pb::MessageParser<SensorBatch>(() => new SensorBatch());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SensorBatch> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::SensorBatchReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SensorBatch Clone() {
    SensorBatch clone = new SensorBatch();
    clone.Sequence = Sequence;
    clone.Timestamp = Timestamp;
    clone.Level = Level;
    // Kind is cloned recursively rather than shared. Samples and Codes are added into the clone's
    // own lists, so later edits to either batch's lists do not affect the other.
    if (kind != null) clone.Kind = kind.Clone();
    clone.Samples.Add(Samples);
    clone.Payload = Payload;
    clone.Scale = Scale;
    clone.Codes.Add(Codes);
    return clone;
  }

  public const int SequenceFieldNumber = 1;

  private int sequence;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sequence {
    get { return sequence; }
    set {
      sequence = value;
    }
  }

  public const int TimestampFieldNumber = 2;

  private int timestamp;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Timestamp {
    get { return timestamp; }
    set {
      timestamp = value;
    }
  }

  public const int LevelFieldNumber = 3;

  private int level;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level {
    get { return level; }
    set {
      level = value;
    }
  }

  public const int KindFieldNumber = 10;

  /// <summary>
  /// Null means the field is absent. WriteTo, CalculateSize, Equals and GetHashCode all test for
  /// null before using it.
  /// </summary>
  private ReadingTypes.ReadingKind kind;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReadingTypes.ReadingKind Kind {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return kind; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      kind = value;
    }
  }

  public const int SamplesFieldNumber = 11;
  public const int SamplesTagNumber = 11;
  /// <summary>
  /// Tag 90 = 11&lt;&lt;3|2, the length-delimited form, so samples are written packed.
  /// </summary>
  private static readonly pb::FieldCodec<float> SamplesCodec
      = pb::FieldCodec.ForFloat(90);
  private readonly pbc::RepeatedField<float> samples = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<float> Samples {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return this.samples; }
  }

  public const int PayloadFieldNumber = 12;
  /// <summary>
  /// Starts empty and the setter rejects null, so the Payload.Length checks elsewhere never see a
  /// null value.
  /// </summary>
  private pb::ByteString payload = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Payload {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return payload; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      payload = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ScaleFieldNumber = 13;

  private float scale;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Scale {
    get { return scale; }
    set {
      scale = value;
    }
  }

  public const int CodesFieldNumber = 14;
  /// <summary>
  /// Tag 114 = 14&lt;&lt;3|2, so codes are also written packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> CodesCodec
      = pb::FieldCodec.ForInt32(114);
  private readonly pbc::RepeatedField<int> codes = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> Codes {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return this.codes; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SensorBatch);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SensorBatch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // object.Equals treats two null kinds as equal and one null as unequal. The repeated fields
    // compare element by element, and Scale uses the bitwise float comparer, so 0.0f and -0.0f
    // differ.
    return 
      Sequence == other.Sequence &&
      Timestamp == other.Timestamp &&
      Level == other.Level &&
      object.Equals(kind, other.kind) &&
      Samples.Equals(other.Samples) &&
      Payload == other.Payload &&
      pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale) &&
      Codes.Equals(other.Codes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The repeated fields are XORed in unconditionally, while the other fields contribute only
    // when non-default or non-null.
    int hash = 1;
    if (Sequence != 0) hash ^= Sequence.GetHashCode();
    if (Timestamp != 0) hash ^= Timestamp.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (kind != null) hash ^= kind.GetHashCode();
    hash ^= Samples.GetHashCode();
    if (Payload.Length != 0) hash ^= Payload.GetHashCode();
    if (Scale != 0) hash ^= Scale.GetHashCode();
    hash ^= Codes.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Sequence != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Sequence);
    }
    if (Timestamp != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Timestamp);
    }
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (kind != null) {
      // Tag 82 = 10<<3|2. WriteMessage writes the nested message's length before its body.
      output.WriteRawTag(82);
      output.WriteMessage(kind);
    }
    // RepeatedField writes nothing for an empty list, so no default check is needed around it.
    Samples.WriteTo(output, SamplesCodec);
    if (Payload.Length != 0) {
      output.WriteRawTag(98);
      output.WriteBytes(Payload);
    }
    if (Scale != 0) {
      // Tag 109 = 13<<3|5, a fixed 4-byte float, matching the 1 + 4 added in CalculateSize.
      output.WriteRawTag(109);
      output.WriteFloat(Scale);
    }
    Codes.WriteTo(output, CodesCodec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sequence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
    }
    if (Timestamp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timestamp);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (kind != null) {
      // ComputeMessageSize includes the nested length prefix, and the leading 1 is the one-byte
      // tag 82.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(kind);
    }
    size += Samples.CalculateSize(SamplesCodec);
    if (Payload.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
    }
    if (Scale != 0) {
      size += 1 + 4;
    }
    size += Codes.CalculateSize(CodesCodec);
    return size;
  }

  /// <summary>
  /// Non-default scalars and a non-empty payload overwrite, while defaults in the source are
  /// ignored. Kind is merged field by field into an existing or newly created instance. Samples and
  /// Codes are appended, so merging a batch into itself doubles both lists.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SensorBatch other) {
    if (other == null) {
      return;
    }
    if (other.Sequence != 0) {
      Sequence = other.Sequence;
    }
    if (other.Timestamp != 0) {
      Timestamp = other.Timestamp;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.kind != null) {
      kind ??= new ReadingTypes.ReadingKind();
      kind.MergeFrom(other.kind);
    }
    Samples.Add(other.Samples);
    if (other.Payload.Length != 0) {
      Payload = other.Payload;
    }
    if (other.Scale != 0) {
      Scale = other.Scale;
    }
    Codes.Add(other.Codes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type (4) ends this message so that an enclosing group reader can
      // continue.
      if((tag & 7) == 4) {
        return;
      }
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Sequence = input.ReadInt32();
            break;
          }
          case 16: {
            Timestamp = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 82: {
            // Created on first sight and then merged into, so a second occurrence of tag 82 in the
            // stream combines with the first instead of replacing it.
            kind ??= new ReadingTypes.ReadingKind();
            input.ReadMessage(kind);
            break;
          }
          // Accepts both encodings of field 11: 90 for a packed run and 93 = 11<<3|5 for a single
          // unpacked float.
          case 90:
          case 93: {
            Samples.AddEntriesFrom(input, SamplesCodec);
            break;
          }
          case 98: {
            Payload = input.ReadBytes();
            break;
          }
          case 109: {
            Scale = input.ReadFloat();
            break;
          }
          // Accepts both 114 for a packed run and 112 = 14<<3|0 for a single unpacked varint.
          // Either way the values are appended to Codes.
          case 114:
          case 112: {
            Codes.AddEntriesFrom(input, CodesCodec);
            break;
          }
      }
    }
  }
}

#endregion
