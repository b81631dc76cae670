#region Designer generated code

public sealed partial class ProfileMessage3 {
  [global::System.Diagnostics.DebuggerNonUserCode]
  public ProfileMessage3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ProfileMessage3(ProfileMessage3 other) : this() {
    sequenceNumber_ = other.sequenceNumber_;
    revision_ = other.revision_;
    isActive_ = other.isActive_;
    isEnabled_ = other.isEnabled_;
    title_ = other.title_;
    owner_ = other.owner_ != null ? other.owner_.Clone() : null;
    primaryContact_ = other.primaryContact_ != null ? other.primaryContact_.Clone() : null;
    status_ = other.status_ != null ? other.status_.Clone() : null;
    secondaryContact_ = other.secondaryContact_ != null ? other.secondaryContact_.Clone() : null;
    billingContact_ = other.billingContact_ != null ? other.billingContact_.Clone() : null;
    shippingContact_ = other.shippingContact_ != null ? other.shippingContact_.Clone() : null;
    homeAddress_ = other.homeAddress_ != null ? other.homeAddress_.Clone() : null;
    workAddress_ = other.workAddress_ != null ? other.workAddress_.Clone() : null;
    mailingAddress_ = other.mailingAddress_ != null ? other.mailingAddress_.Clone() : null;
    phoneNumber_ = other.phoneNumber_ != null ? other.phoneNumber_.Clone() : null;
    mobileNumber_ = other.mobileNumber_ != null ? other.mobileNumber_.Clone() : null;
    emailAddress_ = other.emailAddress_ != null ? other.emailAddress_.Clone() : null;
    websiteUrl_ = other.websiteUrl_ != null ? other.websiteUrl_.Clone() : null;
    avatarImage_ = other.avatarImage_ != null ? other.avatarImage_.Clone() : null;
    coverImage_ = other.coverImage_ != null ? other.coverImage_.Clone() : null;
    createdBy_ = other.createdBy_ != null ? other.createdBy_.Clone() : null;
    updatedBy_ = other.updatedBy_ != null ? other.updatedBy_.Clone() : null;
    approvedBy_ = other.approvedBy_ != null ? other.approvedBy_.Clone() : null;
    reviewer_ = other.reviewer_ != null ? other.reviewer_.Clone() : null;
    department_ = other.department_ != null ? other.department_.Clone() : null;
    manager_ = other.manager_ != null ? other.manager_.Clone() : null;
    isArchived_ = other.isArchived_;
    priority_ = other.priority_ != null ? other.priority_.Clone() : null;
    version_ = other.version_;
    notes_ = other.notes_;
  }
}

#endregion Designer generated code
