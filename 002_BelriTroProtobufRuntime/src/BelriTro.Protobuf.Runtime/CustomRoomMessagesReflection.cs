/*
 * Defines two protobuf message types, RecordMessage6 and ListMessage, along with static holders
 * that build their file descriptors from embedded serialized descriptor bytes. Each message's
 * Descriptor property reads its holder's descriptor, so the holder's static constructor runs on
 * first use. ToString formats through JsonFormatter, which depends on that descriptor.
 * Serialization runs through CalculateSize and WriteTo, which emit only fields that differ from
 * their defaults. Parsing runs through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Equality, hashing, cloning, merging and the wire methods each walk
 * the full field set, so a field added to one of them has to be handled in all of them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>Holder for reflection information of the record message.</summary>
public static class RecordReflection {

  #region Descriptor
  /// <summary>File descriptor of the record message.</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once by the static constructor below. The getter above is a static member, so the
  /// first read of Descriptor is what triggers that constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static RecordReflection() {
    // Rebuilds the serialized descriptor bytes from the concatenated Base64 chunks.
    // FromBase64String throws FormatException if the text stops being valid Base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL3JlY29yZC5wcm90byL1AQoO",
          "UmVjb3JkTWVzc2FnZTYSDwoHcGF5bG9hZBgBIAEoDBIOCgZkaWdlc3QYAiAB",
          "KAwSEQoJc2lnbmF0dXJlGAMgASgMEg0KBW5vbmNlGAQgASgMEgwKBHNhbHQY",
          "BSABKAwSEAoIY2hlY2tzdW0YBiABKAwSDwoHdmVyc2lvbhgHIAEoBRIMCgRz",
          "aXplGAggASgFEhAKCHJldmlzaW9uGAkgASgFEg4KBmxlbmd0aBgKIAEoBRIe",
          "CgZoZWFkZXIYCyABKAsyDi5CeXRlc01lc3NhZ2U1Eh8KB3RyYWlsZXIYDCAB",
          "KAsyDi5CeXRlc01lc3NhZ2U1Ig8KDUJ5dGVzTWVzc2FnZTViBnByb3RvMw=="));
    // Binds CLR types to the message descriptors by position, so this array must follow the
    // message order inside the descriptor bytes; RecordMessage6.Descriptor relies on this by
    // reading MessageTypes[0]. The name array lists each field's CLR property for reflection and
    // JSON. The empty dependency array means the descriptor imports no other file. BytesMessage5
    // passes null names, so it is bound with no field properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::RecordMessage6), global::RecordMessage6.Parser, new[]{ "Payload", "Digest", "Signature", "Nonce", "Salt", "Checksum", "Version", "Size", "Revision", "Length", "Header", "Trailer" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BytesMessage5), global::BytesMessage5.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}

/// <summary>Holder for reflection information of the list message.</summary>
public static class ListReflection {

  #region Descriptor
  /// <summary>File descriptor of the list message.</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor below, which the first access to Descriptor triggers.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ListReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL2xpc3QucHJvdG8iVAoLTGlz",
          "dE1lc3NhZ2USIgoGaGVhZGVyGAEgASgLMhIuQ29tcG9zaXRlTWVzc2FnZTIS",
          "IQoFaXRlbXMYAiADKAsyEi5Db21wb3NpdGVNZXNzYWdlNSITChFDb21wb3Np",
          "dGVNZXNzYWdlMiITChFDb21wb3NpdGVNZXNzYWdlNWIGcHJvdG8z"));
    // Registers ListMessage first, then CompositeMessage2 and CompositeMessage5.
    // ListMessage.Descriptor depends on that order through MessageTypes[0]. Only ListMessage gets
    // property names, for Header and Items.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ListMessage), global::ListMessage.Parser, new[]{ "Header", "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CompositeMessage2), global::CompositeMessage2.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CompositeMessage5), global::CompositeMessage5.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
public sealed class RecordMessage6 : pb::IMessage<RecordMessage6>, pb::IMessage, global::System.IEquatable<RecordMessage6>, pb::IDeepCloneable<RecordMessage6>
{
  /// <summary>
  /// Backs Parser. The factory hands the parser an empty instance, which the parser then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RecordMessage6> _parser = new pb::MessageParser<RecordMessage6>(() => new RecordMessage6());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RecordMessage6> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 relies on RecordMessage6 being the first CLR type registered in RecordReflection's
    // static constructor.
    get { return global::RecordReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "trailer" field.</summary>
  public const int TrailerFieldNumber = 12;
  /// <summary>
  /// Stays null until set or read; null means absent. WriteTo, CalculateSize and GetHashCode skip a
  /// null Header, and the setter accepts null.
  /// </summary>
  private global::BytesMessage5 header_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BytesMessage5 Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 7;
  /// <summary>
  /// Defaults to 0, which also counts as unset. A 0 is never written to the wire, and
  /// MergeFrom(RecordMessage6) never overwrites a non-zero Version with 0.
  /// </summary>
  private int version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 8;
  private int size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "checksum" field.</summary>
  public const int ChecksumFieldNumber = 6;
  private global::BytesMessage5 trailer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BytesMessage5 Trailer {
    get { return trailer_; }
    set {
      trailer_ = value;
    }
  }

  /// <summary>Field number for the "revision" field.</summary>
  public const int RevisionFieldNumber = 9;
  private int revision_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Revision {
    get { return revision_; }
    set {
      revision_ = value;
    }
  }

  /// <summary>Field number for the "length" field.</summary>
  public const int LengthFieldNumber = 10;
  private int length_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Length {
    get { return length_; }
    set {
      length_ = value;
    }
  }

  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 11;
  /// <summary>
  /// Starts as ByteString.Empty rather than null. This lets WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom read Payload.Length without a null test.
  /// </summary>
  private pb::ByteString payload_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Payload {
    get { return payload_; }
    set {
      // Rejects null with ArgumentNullException, which keeps the non-null invariant the other
      // methods rely on. Digest, Signature, Nonce, Salt and Checksum use the same check.
      payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "payload" field.</summary>
  public const int PayloadFieldNumber = 1;
  private pb::ByteString digest_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Digest {
    get { return digest_; }
    set {
      digest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "digest" field.</summary>
  public const int DigestFieldNumber = 2;
  private pb::ByteString signature_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Signature {
    get { return signature_; }
    set {
      signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "signature" field.</summary>
  public const int SignatureFieldNumber = 3;
  private pb::ByteString nonce_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Nonce {
    get { return nonce_; }
    set {
      nonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nonce" field.</summary>
  public const int NonceFieldNumber = 4;
  private pb::ByteString salt_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Salt {
    get { return salt_; }
    set {
      salt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "salt" field.</summary>
  public const int SaltFieldNumber = 5;
  private pb::ByteString checksum_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Checksum {
    get { return checksum_; }
    set {
      checksum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RecordMessage6 Clone() {
    RecordMessage6 result = new RecordMessage6();
    // Header and Trailer are cloned deeply, so changing a nested message in the copy leaves the
    // source untouched. The ints are copied by value.
    result.Header = header_ != null ? header_.Clone() : null;
    result.Version = Version;
    result.Size = Size;
    result.Trailer = trailer_ != null ? trailer_.Clone() : null;
    result.Revision = Revision;
    result.Length = Length;
    // ByteString values are immutable, so reusing the same instance is enough for an independent
    // copy.
    result.Payload = Payload;
    result.Digest = Digest;
    result.Signature = Signature;
    result.Nonce = Nonce;
    result.Salt = Salt;
    result.Checksum = Checksum;
    return result;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not a RecordMessage6 into null, and the typed
    // overload answers null with false.
    return Equals(other as RecordMessage6);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RecordMessage6 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null headers as equal and otherwise defers to BytesMessage5.Equals.
    if (!object.Equals(Header, other.Header)) return false;
    if (Version != other.Version) return false;
    if (Size != other.Size) return false;
    if (!object.Equals(Trailer, other.Trailer)) return false;
    if (Revision != other.Revision) return false;
    if (Length != other.Length) return false;
    // ByteString overloads != to compare contents, so two distinct instances holding the same
    // bytes count as equal.
    if (Payload != other.Payload) return false;
    if (Digest != other.Digest) return false;
    if (Signature != other.Signature) return false;
    if (Nonce != other.Nonce) return false;
    if (Salt != other.Salt) return false;
    if (Checksum != other.Checksum) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, so an unset field and
    // one set to its default hash alike, matching Equals. For example, with only Version = 3 set,
    // the hash is 1 ^ 3 = 2.
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    if (Version != 0) hash ^= Version.GetHashCode();
    if (Size != 0) hash ^= Size.GetHashCode();
    if (trailer_ != null) hash ^= Trailer.GetHashCode();
    if (Revision != 0) hash ^= Revision.GetHashCode();
    if (Length != 0) hash ^= Length.GetHashCode();
    if (Payload.Length != 0) hash ^= Payload.GetHashCode();
    if (Digest.Length != 0) hash ^= Digest.GetHashCode();
    if (Signature.Length != 0) hash ^= Signature.GetHashCode();
    if (Nonce.Length != 0) hash ^= Nonce.GetHashCode();
    if (Salt.Length != 0) hash ^= Salt.GetHashCode();
    if (Checksum.Length != 0) hash ^= Checksum.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through its descriptor, which forces RecordReflection to
    // initialize.
    return pb::JsonFormatter.Default.Format(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order, each only when it differs from its default.
    // Each raw tag is (field number << 3) | wire type. Payload is field 1 with length-delimited
    // wire type 2, so its tag is 1 * 8 + 2 = 10.
    if (Payload.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(Payload);
    }
    if (Digest.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(Digest);
    }
    if (Signature.Length != 0) {
      output.WriteRawTag(26);
      output.WriteBytes(Signature);
    }
    if (Nonce.Length != 0) {
      output.WriteRawTag(34);
      output.WriteBytes(Nonce);
    }
    if (Salt.Length != 0) {
      output.WriteRawTag(42);
      output.WriteBytes(Salt);
    }
    if (Checksum.Length != 0) {
      output.WriteRawTag(50);
      output.WriteBytes(Checksum);
    }
    if (Version != 0) {
      // Version is field 7 with varint wire type 0, so its tag is 7 * 8 + 0 = 56. Size, Revision
      // and Length follow the same rule as 64, 72 and 80.
      output.WriteRawTag(56);
      output.WriteInt32(Version);
    }
    if (Size != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Size);
    }
    if (Revision != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Revision);
    }
    if (Length != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Length);
    }
    // Header is field 11, length-delimited, so its tag is 11 * 8 + 2 = 90. WriteMessage prefixes
    // the nested message with its length. Trailer, field 12, gets 98 the same way.
    if (header_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(Header);
    }
    if (trailer_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(Trailer);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte. The leading 1 in each term is the tag: every field number
    // here is at most 15, so each tag fits in one varint byte.
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    if (Version != 0) {
      // ComputeInt32Size gives the varint length. For example, Version = 300 needs 2 bytes, 3 with
      // the tag, while any negative value is sign-extended to 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (Size != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Size);
    }
    if (trailer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trailer);
    }
    if (Revision != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Revision);
    }
    if (Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Length);
    }
    if (Payload.Length != 0) {
      // ComputeBytesSize counts the length prefix plus the bytes. A 3-byte Payload adds 1 + (1 +
      // 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
    }
    if (Digest.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Digest);
    }
    if (Signature.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Signature);
    }
    if (Nonce.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Nonce);
    }
    if (Salt.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Salt);
    }
    if (Checksum.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Checksum);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RecordMessage6 other) {
    // Merging a null message does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Message fields merge recursively. An existing Header keeps its content and takes on
    // other.Header's set fields; a new one is created only when Header is absent.
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::BytesMessage5();
      }
      Header.MergeFrom(other.Header);
    }
    // Scalar and bytes fields are overwritten only when other's value is non-default, so a 0 or
    // empty value in other never clears a field here.
    if (other.Version != 0) {
      Version = other.Version;
    }
    if (other.Size != 0) {
      Size = other.Size;
    }
    if (other.trailer_ != null) {
      if (trailer_ == null) {
        Trailer = new global::BytesMessage5();
      }
      Trailer.MergeFrom(other.Trailer);
    }
    if (other.Revision != 0) {
      Revision = other.Revision;
    }
    if (other.Length != 0) {
      Length = other.Length;
    }
    if (other.Payload.Length != 0) {
      Payload = other.Payload;
    }
    if (other.Digest.Length != 0) {
      Digest = other.Digest;
    }
    if (other.Signature.Length != 0) {
      Signature = other.Signature;
    }
    if (other.Nonce.Length != 0) {
      Nonce = other.Nonce;
    }
    if (other.Salt.Length != 0) {
      Salt = other.Salt;
    }
    if (other.Checksum.Length != 0) {
      Checksum = other.Checksum;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the limit of an enclosing nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          // Unknown tags are skipped and discarded rather than rejected. This includes a known
          // field number arriving with a different wire type, such as tag 8 for field 1 as a
          // varint.
          input.SkipLastField();
          break;
        }
        // If a scalar or bytes field appears again, the new value overwrites the earlier one, so
        // the last value read wins.
        case 10: {
          Payload = input.ReadBytes();
          break;
        }
        case 18: {
          Digest = input.ReadBytes();
          break;
        }
        case 26: {
          Signature = input.ReadBytes();
          break;
        }
        case 34: {
          Nonce = input.ReadBytes();
          break;
        }
        case 42: {
          Salt = input.ReadBytes();
          break;
        }
        case 50: {
          Checksum = input.ReadBytes();
          break;
        }
        case 56: {
          Version = input.ReadInt32();
          break;
        }
        case 64: {
          Size = input.ReadInt32();
          break;
        }
        case 72: {
          Revision = input.ReadInt32();
          break;
        }
        case 80: {
          Length = input.ReadInt32();
          break;
        }
        // A nested message seen more than once merges into the existing Header instead of
        // replacing it; Trailer below behaves the same way.
        case 90: {
          if (header_ == null) {
            Header = new global::BytesMessage5();
          }
          input.ReadMessage(Header);
          break;
        }
        case 98: {
          if (trailer_ == null) {
            Trailer = new global::BytesMessage5();
          }
          input.ReadMessage(Trailer);
          break;
        }
      }
    }
  }

}

public sealed class ListMessage : pb::IMessage<ListMessage>, pb::IMessage, global::System.IEquatable<ListMessage>, pb::IDeepCloneable<ListMessage>
{
  /// <summary>
  /// Backs Parser, which builds an empty ListMessage and fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ListMessage> _parser = new pb::MessageParser<ListMessage>(() => new ListMessage());
  private global::CompositeMessage2 header_;
  /// <summary>
  /// Items are field 2, length-delimited, so the tag is 2 * 8 + 2 = 18. The codec pairs that tag
  /// with CompositeMessage5.Parser for reading, writing and sizing each element.
  /// </summary>
  private static readonly pb::FieldCodec<global::CompositeMessage5> _repeated_items_codec
      = pb::FieldCodec.ForMessage(18, global::CompositeMessage5.Parser);
  /// <summary>
  /// Readonly and never null. Items has no setter and exposes this same list, so callers add and
  /// remove elements in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::CompositeMessage5> items_ = new pbc::RepeatedField<global::CompositeMessage5>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ListMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // ListMessage is the first CLR type registered in ListReflection, which is why index 0 is used
    // here.
    get { return global::ListReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CompositeMessage2 Header {
    get { return header_; }
    set {
      header_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CompositeMessage5> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ListMessage Clone() {
    ListMessage result = new ListMessage();
    result.Header = header_ != null ? header_.Clone() : null;
    // RepeatedField.Clone returns a new list whose elements are clones. Adding that list to the
    // new message's empty list fills it without sharing the original list.
    result.items_.Add(items_.Clone());
    return result;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ListMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ListMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Header, other.Header)) return false;
    // RepeatedField equality compares counts and then elements pairwise in order, so the same
    // items in a different order are unequal.
    if (!items_.Equals(other.items_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (header_ != null) hash ^= Header.GetHashCode();
    // Items is mixed in unconditionally. RepeatedField builds its hash from its elements, so two
    // equal lists hash alike.
    hash ^= items_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.Default.Format(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (header_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Header);
    }
    // Writes each element as its own record: tag 18 followed by the length-prefixed message. An
    // empty list writes nothing.
    items_.WriteTo(output, _repeated_items_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (header_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
    }
    // Adds the tag, length prefix and body of every element. An empty list contributes 0.
    size += items_.CalculateSize(_repeated_items_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ListMessage other) {
    if (other == null) {
      return;
    }
    if (other.header_ != null) {
      if (header_ == null) {
        Header = new global::CompositeMessage2();
      }
      Header.MergeFrom(other.Header);
    }
    // Appends other's items after the existing ones rather than replacing them, so merging the
    // same message twice leaves each of its items in the list twice.
    items_.Add(other.items_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          input.SkipLastField();
          break;
        }
        // Header is field 1, length-delimited, so its tag is 1 * 8 + 2 = 10.
        case 10: {
          if (header_ == null) {
            Header = new global::CompositeMessage2();
          }
          input.ReadMessage(Header);
          break;
        }
        // Each tag-18 record carries one element. AddEntriesFrom reads it with the codec and
        // appends it, so elements keep their wire order.
        case 18: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
