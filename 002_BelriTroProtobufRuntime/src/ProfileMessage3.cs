/*
 * Defines a protocol buffers message of thirty fields (three int32, three bool, two string, one
 * LabelMessage, twenty FlagMessage6 and one StringMessage) and implements the Google.Protobuf
 * IMessage contract for it. The static Parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits the fields in ascending field-number order, and
 * CalculateSize predicts the exact byte count of that output. Every method treats 0, false, an
 * empty string and a null submessage as unset, so such fields are never written, sized, hashed or
 * merged. WriteTo, CalculateSize and the read switch must stay in step on tags and field lists.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

public sealed partial class ProfileMessage3 : pb::IMessage<ProfileMessage3> {
  /// <summary>
  /// Shared parser whose factory yields a fresh, empty instance for each parse; the runtime then
  /// merges the input bytes into that instance, so parsing never alters an existing object.
  /// </summary>
  private static readonly pb::MessageParser<ProfileMessage3> _parser = new pb::MessageParser<ProfileMessage3>(() => new ProfileMessage3());

  /// <summary>
  /// Backing fields for the thirty message fields, in field-number order from 1 to 30. Value-typed
  /// fields start at 0 or false, which is also their unset value. Reference-typed fields start
  /// null, and a null submessage means the field is absent from the message.
  /// </summary>
  private int sequenceNumber_;
  private int revision_;
  private bool isActive_;
  private bool isEnabled_;
  /// <summary>
  /// Stays null until a value is assigned; the Title property reports null as an empty string, so
  /// readers never see null.
  /// </summary>
  private string title_;
  /// <summary>
  /// Presence of this and every submessage field below is decided only by a null check on the
  /// backing field, never by the submessage's contents, so an empty but non-null submessage is
  /// still written.
  /// </summary>
  private global::LabelMessage owner_;
  private global::FlagMessage6 primaryContact_;
  private global::FlagMessage6 status_;
  private global::FlagMessage6 secondaryContact_;
  private global::FlagMessage6 billingContact_;
  private global::FlagMessage6 shippingContact_;
  private global::FlagMessage6 homeAddress_;
  private global::FlagMessage6 workAddress_;
  private global::FlagMessage6 mailingAddress_;
  private global::FlagMessage6 phoneNumber_;
  private global::FlagMessage6 mobileNumber_;
  private global::FlagMessage6 emailAddress_;
  private global::FlagMessage6 websiteUrl_;
  private global::FlagMessage6 avatarImage_;
  private global::FlagMessage6 coverImage_;
  private global::FlagMessage6 createdBy_;
  private global::FlagMessage6 updatedBy_;
  private global::FlagMessage6 approvedBy_;
  private global::FlagMessage6 reviewer_;
  private global::FlagMessage6 department_;
  private global::FlagMessage6 manager_;
  private bool isArchived_;
  private global::StringMessage priority_;
  private int version_;
  private string notes_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<ProfileMessage3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the first message type listed in JDMBOFMEDCFReflection's file descriptor;
    // reflection-based tools such as the JSON formatter used by ToString depend on this lookup.
    get { return global::JDMBOFMEDCFReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ProfileMessage3 Clone() {
    // Builds the copy through a constructor that takes this instance; the object returned is a new
    // ProfileMessage3, not this one.
    return new ProfileMessage3(this);
  }

  /// <summary>
  /// Field 1, int32. Zero is the unset value, so a message whose SequenceNumber is 0 leaves nothing
  /// for this field on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int SequenceNumber {
    get { return sequenceNumber_; }
    set {
      sequenceNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Revision {
    get { return revision_; }
    set {
      revision_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsActive {
    get { return isActive_; }
    set {
      isActive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>
  /// Field 5. The getter turns a null backing value into "", and the setter rejects null through
  /// CheckNotNull, which throws ArgumentNullException. To clear the field, assign "", which WriteTo
  /// then skips.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Title {
    get { return title_ ?? ""; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field 6. The setter stores the reference as given and accepts null, which clears the field.
  /// Because no copy is made, a LabelMessage assigned here and changed elsewhere changes this
  /// message too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::LabelMessage Owner {
    get { return owner_; }
    set {
      owner_ = value;
    }
  }

  /// <summary>
  /// Field 7. This and the other FlagMessage6 properties through Manager (fields 7 to 26) share
  /// these rules: null means unset, assignment stores the given reference, and MergeFrom fills in a
  /// new instance when the field is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 PrimaryContact {
    get { return primaryContact_; }
    set {
      primaryContact_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 SecondaryContact {
    get { return secondaryContact_; }
    set {
      secondaryContact_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 BillingContact {
    get { return billingContact_; }
    set {
      billingContact_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 ShippingContact {
    get { return shippingContact_; }
    set {
      shippingContact_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 HomeAddress {
    get { return homeAddress_; }
    set {
      homeAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 WorkAddress {
    get { return workAddress_; }
    set {
      workAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 MailingAddress {
    get { return mailingAddress_; }
    set {
      mailingAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 PhoneNumber {
    get { return phoneNumber_; }
    set {
      phoneNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 MobileNumber {
    get { return mobileNumber_; }
    set {
      mobileNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 EmailAddress {
    get { return emailAddress_; }
    set {
      emailAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 WebsiteUrl {
    get { return websiteUrl_; }
    set {
      websiteUrl_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 AvatarImage {
    get { return avatarImage_; }
    set {
      avatarImage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 CoverImage {
    get { return coverImage_; }
    set {
      coverImage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 CreatedBy {
    get { return createdBy_; }
    set {
      createdBy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 UpdatedBy {
    get { return updatedBy_; }
    set {
      updatedBy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 ApprovedBy {
    get { return approvedBy_; }
    set {
      approvedBy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 Reviewer {
    get { return reviewer_; }
    set {
      reviewer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 Department {
    get { return department_; }
    set {
      department_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::FlagMessage6 Manager {
    get { return manager_; }
    set {
      manager_ = value;
    }
  }

  /// <summary>
  /// Field 27, bool. It is the first non-message field after the submessage block, so its tag takes
  /// two bytes like every field numbered 16 or above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsArchived {
    get { return isArchived_; }
    set {
      isArchived_ = value;
    }
  }

  /// <summary>
  /// Field 28, a StringMessage submessage; it follows the same null-means-absent and
  /// shared-reference rules as Owner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::StringMessage Priority {
    get { return priority_; }
    set {
      priority_ = value;
    }
  }

  /// <summary>
  /// Field 29, int32; zero means unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>
  /// Field 30, with the same null handling as Title: the getter returns "" for null, and assigning
  /// null throws.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Notes {
    get { return notes_ ?? ""; }
    set {
      notes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The "as" cast gives null for any object that is not a ProfileMessage3, and the typed
    // overload returns false for null.
    return Equals(other as ProfileMessage3);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(ProfileMessage3 other) {
    // A null argument is never equal, even when this instance has every field unset.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Identical references are equal without comparing fields; the same result would follow from
    // the field checks, only slower.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SequenceNumber != other.SequenceNumber) return false;
    if (Revision != other.Revision) return false;
    if (IsActive != other.IsActive) return false;
    if (IsEnabled != other.IsEnabled) return false;
    // C# string != compares values ordinally. Because the property maps null to "", a null title
    // and an empty title compare equal.
    if (Title != other.Title) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as unequal; otherwise
    // it uses the submessage's own Equals, so nested contents are compared, not references.
    if (!object.Equals(Owner, other.Owner)) return false;
    if (!object.Equals(PrimaryContact, other.PrimaryContact)) return false;
    if (!object.Equals(Status, other.Status)) return false;
    if (!object.Equals(SecondaryContact, other.SecondaryContact)) return false;
    if (!object.Equals(BillingContact, other.BillingContact)) return false;
    if (!object.Equals(ShippingContact, other.ShippingContact)) return false;
    if (!object.Equals(HomeAddress, other.HomeAddress)) return false;
    if (!object.Equals(WorkAddress, other.WorkAddress)) return false;
    if (!object.Equals(MailingAddress, other.MailingAddress)) return false;
    if (!object.Equals(PhoneNumber, other.PhoneNumber)) return false;
    if (!object.Equals(MobileNumber, other.MobileNumber)) return false;
    if (!object.Equals(EmailAddress, other.EmailAddress)) return false;
    if (!object.Equals(WebsiteUrl, other.WebsiteUrl)) return false;
    if (!object.Equals(AvatarImage, other.AvatarImage)) return false;
    if (!object.Equals(CoverImage, other.CoverImage)) return false;
    if (!object.Equals(CreatedBy, other.CreatedBy)) return false;
    if (!object.Equals(UpdatedBy, other.UpdatedBy)) return false;
    if (!object.Equals(ApprovedBy, other.ApprovedBy)) return false;
    if (!object.Equals(Reviewer, other.Reviewer)) return false;
    if (!object.Equals(Department, other.Department)) return false;
    if (!object.Equals(Manager, other.Manager)) return false;
    if (IsArchived != other.IsArchived) return false;
    if (!object.Equals(Priority, other.Priority)) return false;
    if (Version != other.Version) return false;
    if (Notes != other.Notes) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so the result does not depend on
    // field order. Unset fields add nothing, which keeps the hash in line with Equals: a null
    // Title and "" both skip the Title step. Example: only SequenceNumber = 5 set gives 1 ^ 5 = 4,
    // since an int hashes to itself. Only IsActive = true gives 1 ^ 1 = 0, since true hashes to 1.
    int hash = 1;
    if (SequenceNumber != 0) hash ^= SequenceNumber.GetHashCode();
    if (Revision != 0) hash ^= Revision.GetHashCode();
    if (IsActive != false) hash ^= IsActive.GetHashCode();
    if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    // Tests the backing field so that an unset submessage adds nothing, then hashes the
    // submessage's own contents through the property.
    if (owner_ != null) hash ^= Owner.GetHashCode();
    if (primaryContact_ != null) hash ^= PrimaryContact.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (secondaryContact_ != null) hash ^= SecondaryContact.GetHashCode();
    if (billingContact_ != null) hash ^= BillingContact.GetHashCode();
    if (shippingContact_ != null) hash ^= ShippingContact.GetHashCode();
    if (homeAddress_ != null) hash ^= HomeAddress.GetHashCode();
    if (workAddress_ != null) hash ^= WorkAddress.GetHashCode();
    if (mailingAddress_ != null) hash ^= MailingAddress.GetHashCode();
    if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
    if (mobileNumber_ != null) hash ^= MobileNumber.GetHashCode();
    if (emailAddress_ != null) hash ^= EmailAddress.GetHashCode();
    if (websiteUrl_ != null) hash ^= WebsiteUrl.GetHashCode();
    if (avatarImage_ != null) hash ^= AvatarImage.GetHashCode();
    if (coverImage_ != null) hash ^= CoverImage.GetHashCode();
    if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
    if (updatedBy_ != null) hash ^= UpdatedBy.GetHashCode();
    if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
    if (reviewer_ != null) hash ^= Reviewer.GetHashCode();
    if (department_ != null) hash ^= Department.GetHashCode();
    if (manager_ != null) hash ^= Manager.GetHashCode();
    if (IsArchived != false) hash ^= IsArchived.GetHashCode();
    if (priority_ != null) hash ^= Priority.GetHashCode();
    if (Version != 0) hash ^= Version.GetHashCode();
    if (Notes.Length != 0) hash ^= Notes.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Renders the message as JSON through the formatter's diagnostic mode, which relies on the
    // Descriptor above; it is meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number times 8 plus the wire type. Here 8 = 1 × 8 + 0, which is
    // field 1 as a varint. Fields holding their default are skipped, so an all-default message
    // writes zero bytes.
    if (SequenceNumber != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SequenceNumber);
    }
    if (Revision != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Revision);
    }
    if (IsActive != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsActive);
    }
    if (IsEnabled != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsEnabled);
    }
    if (Title.Length != 0) {
      // 42 = 5 × 8 + 2, which is field 5 as a length-delimited value. WriteString writes the UTF-8
      // byte length as a varint and then the bytes.
      output.WriteRawTag(42);
      output.WriteString(Title);
    }
    if (owner_ != null) {
      output.WriteRawTag(50);
      // 50 = 6 × 8 + 2. WriteMessage writes the submessage's size as a varint before its fields,
      // so that size must come out the same as the bytes the submessage then writes.
      output.WriteMessage(Owner);
    }
    if (primaryContact_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PrimaryContact);
    }
    if (status_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Status);
    }
    if (secondaryContact_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(SecondaryContact);
    }
    if (billingContact_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(BillingContact);
    }
    if (shippingContact_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ShippingContact);
    }
    if (homeAddress_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(HomeAddress);
    }
    if (workAddress_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(WorkAddress);
    }
    if (mailingAddress_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(MailingAddress);
    }
    if (phoneNumber_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(PhoneNumber);
    }
    if (mobileNumber_ != null) {
      // From field 16 on, the tag value no longer fits in one 7-bit varint byte. For field 16 the
      // tag is 16 × 8 + 2 = 130; its low seven bits are 2, written with the continuation bit as
      // 130, and the remaining 130 >> 7 = 1 becomes the second byte, giving (130, 1).
      output.WriteRawTag(130, 1);
      output.WriteMessage(MobileNumber);
    }
    if (emailAddress_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(EmailAddress);
    }
    if (websiteUrl_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(WebsiteUrl);
    }
    if (avatarImage_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(AvatarImage);
    }
    if (coverImage_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(CoverImage);
    }
    if (createdBy_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(CreatedBy);
    }
    if (updatedBy_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(UpdatedBy);
    }
    if (approvedBy_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(ApprovedBy);
    }
    if (reviewer_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(Reviewer);
    }
    if (department_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(Department);
    }
    if (manager_ != null) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(Manager);
    }
    if (IsArchived != false) {
      // Two-byte tag for field 27 as a varint: 27 × 8 + 0 = 216, encoded as (216, 1).
      output.WriteRawTag(216, 1);
      output.WriteBool(IsArchived);
    }
    if (priority_ != null) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(Priority);
    }
    if (Version != 0) {
      // 232 = 29 × 8 + 0, a varint int32. A negative Version is written as a ten-byte varint, the
      // same as any negative int32.
      output.WriteRawTag(232, 1);
      output.WriteInt32(Version);
    }
    if (Notes.Length != 0) {
      // 242 = 30 × 8 + 2, the last field; a length-delimited UTF-8 string like Title.
      output.WriteRawTag(242, 1);
      output.WriteString(Notes);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Mirrors WriteTo field by field: each present field adds its tag length plus its encoded
    // value. A field added or removed here without the same change in WriteTo makes length
    // prefixes disagree with the bytes written when this message is nested.
    int size = 0;
    if (SequenceNumber != 0) {
      // One byte for tag 8 plus the varint length of the value. For example, 300 takes 2 bytes,
      // giving 3 in total; any negative value takes 10, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNumber);
    }
    if (Revision != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Revision);
    }
    if (IsActive != false) {
      // One tag byte plus one byte for the bool, which is always encoded as a single-byte varint.
      size += 1 + 1;
    }
    if (IsEnabled != false) {
      size += 1 + 1;
    }
    if (Title.Length != 0) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes. A 3-character ASCII
      // title therefore adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (owner_ != null) {
      // ComputeMessageSize adds the submessage's own size and the varint length prefix that
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Owner);
    }
    if (primaryContact_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryContact);
    }
    if (status_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    if (secondaryContact_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryContact);
    }
    if (billingContact_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BillingContact);
    }
    if (shippingContact_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShippingContact);
    }
    if (homeAddress_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HomeAddress);
    }
    if (workAddress_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkAddress);
    }
    if (mailingAddress_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MailingAddress);
    }
    if (phoneNumber_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhoneNumber);
    }
    if (mobileNumber_ != null) {
      // Fields 16 and above use 2 here, matching the two-byte tags such as (130, 1) in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MobileNumber);
    }
    if (emailAddress_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmailAddress);
    }
    if (websiteUrl_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebsiteUrl);
    }
    if (avatarImage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvatarImage);
    }
    if (coverImage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoverImage);
    }
    if (createdBy_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedBy);
    }
    if (updatedBy_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdatedBy);
    }
    if (approvedBy_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApprovedBy);
    }
    if (reviewer_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Reviewer);
    }
    if (department_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Department);
    }
    if (manager_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Manager);
    }
    if (IsArchived != false) {
      // Two tag bytes for field 27 plus one byte for the bool value.
      size += 2 + 1;
    }
    if (priority_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Priority);
    }
    if (Version != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (Notes.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Notes);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(ProfileMessage3 other) {
    // Merging from null leaves this instance unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the other value is non-default, so a merge can never reset a
    // field to 0, false or "". Example: this.Revision = 4 merged with other.Revision = 0 stays 4,
    // while other.Revision = 7 makes it 7.
    if (other.SequenceNumber != 0) {
      SequenceNumber = other.SequenceNumber;
    }
    if (other.Revision != 0) {
      Revision = other.Revision;
    }
    if (other.IsActive != false) {
      IsActive = other.IsActive;
    }
    if (other.IsEnabled != false) {
      IsEnabled = other.IsEnabled;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    // Submessages are merged field by field instead of replaced. When this side is null, a new
    // empty instance is created first, so this message never ends up holding the other message's
    // submessage reference.
    if (other.owner_ != null) {
      if (owner_ == null) {
        Owner = new global::LabelMessage();
      }
      // Recurses into LabelMessage's own MergeFrom, so nested non-default values from the other
      // side overwrite those already here.
      Owner.MergeFrom(other.Owner);
    }
    if (other.primaryContact_ != null) {
      if (primaryContact_ == null) {
        PrimaryContact = new global::FlagMessage6();
      }
      PrimaryContact.MergeFrom(other.PrimaryContact);
    }
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::FlagMessage6();
      }
      Status.MergeFrom(other.Status);
    }
    if (other.secondaryContact_ != null) {
      if (secondaryContact_ == null) {
        SecondaryContact = new global::FlagMessage6();
      }
      SecondaryContact.MergeFrom(other.SecondaryContact);
    }
    if (other.billingContact_ != null) {
      if (billingContact_ == null) {
        BillingContact = new global::FlagMessage6();
      }
      BillingContact.MergeFrom(other.BillingContact);
    }
    if (other.shippingContact_ != null) {
      if (shippingContact_ == null) {
        ShippingContact = new global::FlagMessage6();
      }
      ShippingContact.MergeFrom(other.ShippingContact);
    }
    if (other.homeAddress_ != null) {
      if (homeAddress_ == null) {
        HomeAddress = new global::FlagMessage6();
      }
      HomeAddress.MergeFrom(other.HomeAddress);
    }
    if (other.workAddress_ != null) {
      if (workAddress_ == null) {
        WorkAddress = new global::FlagMessage6();
      }
      WorkAddress.MergeFrom(other.WorkAddress);
    }
    if (other.mailingAddress_ != null) {
      if (mailingAddress_ == null) {
        MailingAddress = new global::FlagMessage6();
      }
      MailingAddress.MergeFrom(other.MailingAddress);
    }
    if (other.phoneNumber_ != null) {
      if (phoneNumber_ == null) {
        PhoneNumber = new global::FlagMessage6();
      }
      PhoneNumber.MergeFrom(other.PhoneNumber);
    }
    if (other.mobileNumber_ != null) {
      if (mobileNumber_ == null) {
        MobileNumber = new global::FlagMessage6();
      }
      MobileNumber.MergeFrom(other.MobileNumber);
    }
    if (other.emailAddress_ != null) {
      if (emailAddress_ == null) {
        EmailAddress = new global::FlagMessage6();
      }
      EmailAddress.MergeFrom(other.EmailAddress);
    }
    if (other.websiteUrl_ != null) {
      if (websiteUrl_ == null) {
        WebsiteUrl = new global::FlagMessage6();
      }
      WebsiteUrl.MergeFrom(other.WebsiteUrl);
    }
    if (other.avatarImage_ != null) {
      if (avatarImage_ == null) {
        AvatarImage = new global::FlagMessage6();
      }
      AvatarImage.MergeFrom(other.AvatarImage);
    }
    if (other.coverImage_ != null) {
      if (coverImage_ == null) {
        CoverImage = new global::FlagMessage6();
      }
      CoverImage.MergeFrom(other.CoverImage);
    }
    if (other.createdBy_ != null) {
      if (createdBy_ == null) {
        CreatedBy = new global::FlagMessage6();
      }
      CreatedBy.MergeFrom(other.CreatedBy);
    }
    if (other.updatedBy_ != null) {
      if (updatedBy_ == null) {
        UpdatedBy = new global::FlagMessage6();
      }
      UpdatedBy.MergeFrom(other.UpdatedBy);
    }
    if (other.approvedBy_ != null) {
      if (approvedBy_ == null) {
        ApprovedBy = new global::FlagMessage6();
      }
      ApprovedBy.MergeFrom(other.ApprovedBy);
    }
    if (other.reviewer_ != null) {
      if (reviewer_ == null) {
        Reviewer = new global::FlagMessage6();
      }
      Reviewer.MergeFrom(other.Reviewer);
    }
    if (other.department_ != null) {
      if (department_ == null) {
        Department = new global::FlagMessage6();
      }
      Department.MergeFrom(other.Department);
    }
    if (other.manager_ != null) {
      if (manager_ == null) {
        Manager = new global::FlagMessage6();
      }
      Manager.MergeFrom(other.Manager);
    }
    // Same rule as the other scalars: only true is copied, so merging can set IsArchived but never
    // clear it.
    if (other.IsArchived != false) {
      IsArchived = other.IsArchived;
    }
    // Priority follows the same create-then-merge pattern as the other submessages, but with a new
    // StringMessage.
    if (other.priority_ != null) {
      if (priority_ == null) {
        Priority = new global::StringMessage();
      }
      Priority.MergeFrom(other.Priority);
    }
    if (other.Version != 0) {
      Version = other.Version;
    }
    // An empty Notes on the other side is ignored, so existing notes survive the merge.
    if (other.Notes.Length != 0) {
      Notes = other.Notes;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop. Each case value is the
    // full decoded tag, so it matches one field number paired with one wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed, including a known field number sent with a different wire type, is
        // skipped over and dropped. For example, field 1 arriving as length-delimited (tag 10) is
        // discarded, not read into SequenceNumber.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // If a scalar field appears more than once in the input, each read overwrites the last,
          // so the final occurrence wins.
          SequenceNumber = input.ReadInt32();
          break;
        }
        case 16: {
          Revision = input.ReadInt32();
          break;
        }
        case 24: {
          // Reads a varint as a bool; any non-zero varint reads as true.
          IsActive = input.ReadBool();
          break;
        }
        case 32: {
          IsEnabled = input.ReadBool();
          break;
        }
        case 42: {
          // Assigning through the property keeps the null check on Title; the last Title in the
          // stream wins.
          Title = input.ReadString();
          break;
        }
        case 50: {
          // Reading into the existing instance means repeated occurrences of field 6 merge
          // together, not replace one another; the instance is created only on first sight.
          if (owner_ == null) {
            Owner = new global::LabelMessage();
          }
          input.ReadMessage(Owner);
          break;
        }
        case 58: {
          if (primaryContact_ == null) {
            PrimaryContact = new global::FlagMessage6();
          }
          input.ReadMessage(PrimaryContact);
          break;
        }
        case 66: {
          if (status_ == null) {
            Status = new global::FlagMessage6();
          }
          input.ReadMessage(Status);
          break;
        }
        case 74: {
          if (secondaryContact_ == null) {
            SecondaryContact = new global::FlagMessage6();
          }
          input.ReadMessage(SecondaryContact);
          break;
        }
        case 82: {
          if (billingContact_ == null) {
            BillingContact = new global::FlagMessage6();
          }
          input.ReadMessage(BillingContact);
          break;
        }
        case 90: {
          if (shippingContact_ == null) {
            ShippingContact = new global::FlagMessage6();
          }
          input.ReadMessage(ShippingContact);
          break;
        }
        case 98: {
          if (homeAddress_ == null) {
            HomeAddress = new global::FlagMessage6();
          }
          input.ReadMessage(HomeAddress);
          break;
        }
        case 106: {
          if (workAddress_ == null) {
            WorkAddress = new global::FlagMessage6();
          }
          input.ReadMessage(WorkAddress);
          break;
        }
        case 114: {
          if (mailingAddress_ == null) {
            MailingAddress = new global::FlagMessage6();
          }
          input.ReadMessage(MailingAddress);
          break;
        }
        case 122: {
          if (phoneNumber_ == null) {
            PhoneNumber = new global::FlagMessage6();
          }
          input.ReadMessage(PhoneNumber);
          break;
        }
        // 130 is the decoded two-byte tag (130, 1) for field 16, not its first raw byte, so it
        // pairs with the (130, 1) written in WriteTo.
        case 130: {
          if (mobileNumber_ == null) {
            MobileNumber = new global::FlagMessage6();
          }
          input.ReadMessage(MobileNumber);
          break;
        }
        case 138: {
          if (emailAddress_ == null) {
            EmailAddress = new global::FlagMessage6();
          }
          input.ReadMessage(EmailAddress);
          break;
        }
        case 146: {
          if (websiteUrl_ == null) {
            WebsiteUrl = new global::FlagMessage6();
          }
          input.ReadMessage(WebsiteUrl);
          break;
        }
        case 154: {
          if (avatarImage_ == null) {
            AvatarImage = new global::FlagMessage6();
          }
          input.ReadMessage(AvatarImage);
          break;
        }
        case 162: {
          if (coverImage_ == null) {
            CoverImage = new global::FlagMessage6();
          }
          input.ReadMessage(CoverImage);
          break;
        }
        case 170: {
          if (createdBy_ == null) {
            CreatedBy = new global::FlagMessage6();
          }
          input.ReadMessage(CreatedBy);
          break;
        }
        case 178: {
          if (updatedBy_ == null) {
            UpdatedBy = new global::FlagMessage6();
          }
          input.ReadMessage(UpdatedBy);
          break;
        }
        case 186: {
          if (approvedBy_ == null) {
            ApprovedBy = new global::FlagMessage6();
          }
          input.ReadMessage(ApprovedBy);
          break;
        }
        case 194: {
          if (reviewer_ == null) {
            Reviewer = new global::FlagMessage6();
          }
          input.ReadMessage(Reviewer);
          break;
        }
        case 202: {
          if (department_ == null) {
            Department = new global::FlagMessage6();
          }
          input.ReadMessage(Department);
          break;
        }
        case 210: {
          if (manager_ == null) {
            Manager = new global::FlagMessage6();
          }
          input.ReadMessage(Manager);
          break;
        }
        case 216: {
          // Field 27 as a varint, decoded from the two-byte tag (216, 1).
          IsArchived = input.ReadBool();
          break;
        }
        case 226: {
          if (priority_ == null) {
            // First occurrence of field 28 creates the StringMessage, and later occurrences merge
            // into it.
            Priority = new global::StringMessage();
          }
          input.ReadMessage(Priority);
          break;
        }
        case 232: {
          Version = input.ReadInt32();
          break;
        }
        case 242: {
          // Field 30 is the last case; as with Title, the final occurrence in the input wins.
          Notes = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
