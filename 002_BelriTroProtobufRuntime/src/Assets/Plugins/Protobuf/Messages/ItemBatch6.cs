/*
 * Defines a protobuf message with eleven fields (six singular nested messages, one repeated
 * message list, a string, two byte strings and an enum) together with the file descriptor that
 * describes it. WriteTo and CalculateSize walk the fields in ascending field-number order and skip
 * every field still at its default (null, empty or zero enum), so the two must stay in step or
 * length prefixes written by a parent will be wrong. The two MergeFrom overloads fill the same
 * fields, one from another instance and one from a wire stream, creating nested messages on
 * demand. ProtoFileReflection3 builds the descriptor once in its static constructor, and the
 * message's Descriptor property reads its entry from it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class ItemBatch6 : pb::IMessage<ItemBatch6> {
  /// <summary>
  /// One shared parser whose factory makes an empty ItemBatch6 for each parse, which is then filled
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ItemBatch6> _parser = new pb::MessageParser<ItemBatch6>(() => new ItemBatch6());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ItemBatch6> Parser { get { return _parser; } }

  /// <summary>
  /// Takes the first message type of the file descriptor; the generated type list in
  /// ProtoFileReflection3 also puts ItemBatch6 first, and the two orders have to line up.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ProtoFileReflection3.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface implementation, so callers holding only an IMessage get the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Builds a new instance through the copy constructor that takes this one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ItemBatch6 Clone() {
    return new ItemBatch6(this);
  }

  /// <summary>
  /// Field 1 stays null until it is set or read; null means absent, and nothing is written for it.
  /// </summary>
  public const int ContextFieldNumber = 1;
  private global::AnnotationSet context_;

  public const int ItemsFieldNumber = 2;
  /// <summary>
  /// Both constants name field 2, the repeated list.
  /// </summary>
  public const int ItemListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left three bits (16) plus wire type 2 for length-delimited; the
  /// codec writes this tag before each element.
  /// </summary>
  private static readonly pb::FieldCodec<global::RecordMessage8> _repeated_items_codec
      = pb::FieldCodec.ForMessage(18, global::RecordMessage8.Parser);
  /// <summary>
  /// Readonly and never null; callers change the list through the Items getter, since there is no
  /// setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::RecordMessage8> items_ = new pbc::RepeatedField<global::RecordMessage8>();

  public const int NameFieldNumber = 3;
  /// <summary>
  /// Starts empty rather than null so the Length checks below need no null test; the setter refuses
  /// null to keep that true.
  /// </summary>
  private string name_ = "";

  public const int PayloadFieldNumber = 4;
  private pb::ByteString payload_ = pb::ByteString.Empty;

  public const int HeaderFieldNumber = 5;
  /// <summary>
  /// The enum's zero value means unset and is never written.
  /// </summary>
  private global::Envelope4 header_ = default(global::Envelope4);

  public const int StatusFieldNumber = 6;
  /// <summary>
  /// For this and the later message fields, null means absent.
  /// </summary>
  private global::Vector3 status_;

  public const int OriginFieldNumber = 7;
  private global::TreeNode origin_;

  public const int OptionsFieldNumber = 8;
  private global::ProtoMessageOne options_;

  public const int ModeFieldNumber = 9;
  private global::NestedDataMessage mode_;

  public const int SessionFieldNumber = 10;
  private global::NotesInfo session_;

  public const int DigestFieldNumber = 11;
  private pb::ByteString digest_ = pb::ByteString.Empty;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AnnotationSet Context {
    get { return context_; }
    set { context_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RecordMessage8> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    // CheckNotNull throws ArgumentNullException on null, so the empty string is the only unset
    // form.
    set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString Payload {
    get { return payload_; }
    set { payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Envelope4 Header {
    get { return header_; }
    set { header_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Vector3 Status {
    get { return status_; }
    set { status_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::TreeNode Origin {
    get { return origin_; }
    set { origin_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ProtoMessageOne Options {
    get { return options_; }
    set { options_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::NestedDataMessage Mode {
    get { return mode_; }
    set { mode_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::NotesInfo Session {
    get { return session_; }
    set { session_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString Digest {
    get { return digest_; }
    set { digest_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast gives null for any other type, which the typed overload answers with false.
    return Equals(other as ItemBatch6);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ItemBatch6 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals, so
    // an absent field and an empty one differ.
    if (!object.Equals(context_, other.context_)) return false;
    // RepeatedField compares the count and then the elements in order.
    if(!items_.Equals(other.items_)) return false;
    if (Name != other.Name) return false;
    if (Payload != other.Payload) return false;
    if (Header != other.Header) return false;
    if (!object.Equals(Status, other.Status)) return false;
    if (!object.Equals(Origin, other.Origin)) return false;
    if (!object.Equals(Options, other.Options)) return false;
    if (!object.Equals(Mode, other.Mode)) return false;
    if (!object.Equals(session_, other.session_)) return false;
    if (Digest != other.Digest) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their default, so equal messages, which
    // skip the same fields, always hash alike.
    int hash = 1;
    if (context_ != null) hash ^= context_.GetHashCode();
    hash ^= items_.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Payload.Length != 0) hash ^= Payload.GetHashCode();
    if (Header != default(global::Envelope4)) hash ^= Header.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (origin_ != null) hash ^= Origin.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
    if (mode_ != null) hash ^= Mode.GetHashCode();
    if (session_ != null) hash ^= session_.GetHashCode();
    if (Digest.Length != 0) hash ^= Digest.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text meant for diagnostics.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 times 8 plus wire type 2.
    if (context_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(context_);
    }
    // Writes nothing for an empty list.
    items_.WriteTo(output, _repeated_items_codec);
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Payload.Length != 0) {
      output.WriteRawTag(34);
      output.WriteBytes(Payload);
    }
    // Tag 40 is field 5 times 8 with wire type 0, so the enum goes out as a varint.
    if (Header != default(global::Envelope4)) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Header);
    }
    if (status_ != null) {
      // Tags 50, 58, 66, 74 and 82 follow the same rule for fields 6 to 10, for example 6 times 8
      // plus 2 is 50.
      output.WriteRawTag(50);
      output.WriteMessage(Status);
    }
    if (origin_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Origin);
    }
    if (options_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Options);
    }
    if (mode_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Mode);
    }
    if (session_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(session_);
    }
    if (Digest.Length != 0) {
      // Tag 90 is field 11 times 8 plus 2.
      output.WriteRawTag(90);
      output.WriteBytes(Digest);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each present singular field costs one tag byte, since every tag here is below 128 and fits
    // in a single varint byte, plus its body with any length prefix; the conditions mirror
    // WriteTo.
    int size = 0;
    if (context_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(context_);
    }
    // The codec counts one tag byte for each element along with its length-prefixed body.
    size += items_.CalculateSize(_repeated_items_codec);
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Payload.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
    }
    if (Header != default(global::Envelope4)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Header);
    }
    if (status_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    if (origin_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
    }
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (mode_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mode);
    }
    if (session_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(session_);
    }
    if (Digest.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Digest);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ItemBatch6 other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Nested messages merge recursively instead of being replaced, and an empty target is created
    // first when this side is absent; fields set here but not in other survive.
    if (other.context_ != null) {
      if (context_ == null) {
        context_ = new global::AnnotationSet();
      }
      context_.MergeFrom(other.context_);
    }
    // Appends the source's elements after the existing ones.
    items_.Add(other.items_);
    // Scalars are copied only when the source holds a non-default value, so a merge never resets a
    // field; merging a source whose Name is empty leaves a Name of "abc" as it is.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Payload.Length != 0) {
      Payload = other.Payload;
    }
    if (other.Header != default(global::Envelope4)) {
      Header = other.Header;
    }
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::Vector3();
      }
      Status.MergeFrom(other.Status);
    }
    if (other.origin_ != null) {
      if (origin_ == null) {
        Origin = new global::TreeNode();
      }
      Origin.MergeFrom(other.Origin);
    }
    if (other.options_ != null) {
      if (options_ == null) {
        Options = new global::ProtoMessageOne();
      }
      Options.MergeFrom(other.Options);
    }
    if (other.mode_ != null) {
      if (mode_ == null) {
        Mode = new global::NestedDataMessage();
      }
      Mode.MergeFrom(other.Mode);
    }
    if (other.session_ != null) {
      if (session_ == null) {
        session_ = new global::NotesInfo();
      }
      session_.MergeFrom(other.session_);
    }
    if (other.Digest.Length != 0) {
      Digest = other.Digest;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested message's limit, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags that are not listed, including a known field number arriving with another wire
          // type, are skipped and kept nowhere, so they are dropped on re-serialization.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 in the stream merges into the same instance rather than
          // replacing it.
          if (context_ == null) {
            context_ = new global::AnnotationSet();
          }
          input.ReadMessage(context_);
          break;
        }
        case 18: {
          // Each tag-18 record adds elements, so several occurrences accumulate in order.
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 26: {
          // For scalar fields the last occurrence in the stream wins.
          Name = input.ReadString();
          break;
        }
        case 34: {
          Payload = input.ReadBytes();
          break;
        }
        case 40: {
          // A C# cast to an enum does no range check, so numbers that Envelope4 does not define
          // are kept as they arrive.
          Header = (global::Envelope4) input.ReadEnum();
          break;
        }
        case 50: {
          if (status_ == null) {
            Status = new global::Vector3();
          }
          input.ReadMessage(Status);
          break;
        }
        case 58: {
          if (origin_ == null) {
            Origin = new global::TreeNode();
          }
          input.ReadMessage(Origin);
          break;
        }
        case 66: {
          if (options_ == null) {
            Options = new global::ProtoMessageOne();
          }
          input.ReadMessage(Options);
          break;
        }
        case 74: {
          if (mode_ == null) {
            Mode = new global::NestedDataMessage();
          }
          input.ReadMessage(Mode);
          break;
        }
        case 82: {
          if (session_ == null) {
            session_ = new global::NotesInfo();
          }
          input.ReadMessage(session_);
          break;
        }
        case 90: {
          Digest = input.ReadBytes();
          break;
        }
      }
    }
  }

}

#region Messages
public static class ProtoFileReflection3 {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once in the static constructor, which the runtime runs before the first access to
  /// Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ProtoFileReflection3() {
    // Decodes the serialized file descriptor from the base64 text.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjJBc3NldHMvUGx1Z2lucy9Qcm90b2J1Zi9NZXNzYWdlcy9wcm90b19maWxl",
          "My5wcm90bxozQmVscmlUcm8uUHJvdG9idWYvUnVudGltZS9wcm90b19maWxl",
          "X3JlZ2lzdHJ5LnByb3RvIq8CCgpJdGVtQmF0Y2g2Eh8KB2NvbnRleHQYASAB",
          "KAsyDi5Bbm5vdGF0aW9uU2V0Eh4KBWl0ZW1zGAIgAygLMg8uUmVjb3JkTWVz",
          "c2FnZTgSDAoEbmFtZRgDIAEoCRIPCgdwYXlsb2FkGAQgASgMEhoKBmhlYWRl",
          "chgFIAEoDjIKLkVudmVsb3BlNBIYCgZzdGF0dXMYBiABKAsyCC5WZWN0b3Iz",
          "EhkKBm9yaWdpbhgHIAEoCzIJLlRyZWVOb2RlEiEKB29wdGlvbnMYCCABKAsy",
          "EC5Qcm90b01lc3NhZ2VPbmUSIAoEbW9kZRgJIAEoCzISLk5lc3RlZERhdGFN",
          "ZXNzYWdlEhsKB3Nlc3Npb24YCiABKAsyCi5Ob3Rlc0luZm8SDgoGZGlnZXN0",
          "GAsgASgMIg8KDUFubm90YXRpb25TZXQiEAoOUmVjb3JkTWVzc2FnZTgiCgoI",
          "VHJlZU5vZGUiEQoPUHJvdG9NZXNzYWdlT25lIhMKEU5lc3RlZERhdGFNZXNz",
          "YWdlIgsKCU5vdGVzSW5mbyomCglFbnZlbG9wZTQSGQoVRU5WRUxPUEU0X1VO",
          "U1BFQ0lGSUVEEABiBnByb3RvMw=="));
    // Builds the descriptor, resolving the ProtoFileRegistry dependency and binding the CLR types:
    // Envelope4 is the one enum, and ItemBatch6's property names follow field order, from Context
    // to Digest, so reflection maps each field to its property; the other six message types are
    // registered with their parsers only.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ProtoFileRegistry.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Envelope4), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ItemBatch6), global::ItemBatch6.Parser, new[]{ "Context", "Items", "Name", "Payload", "Header", "Status", "Origin", "Options", "Mode", "Session", "Digest" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AnnotationSet), global::AnnotationSet.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::RecordMessage8), global::RecordMessage8.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::TreeNode), global::TreeNode.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ProtoMessageOne), global::ProtoMessageOne.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NestedDataMessage), global::NestedDataMessage.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NotesInfo), global::NotesInfo.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}
#endregion
