#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class JDMBOFMEDCFReflection {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static JDMBOFMEDCFReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChFqZG1ib2ZtZWRjZi5wcm90byLHBwoPUHJvZmlsZU1lc3NhZ2UzEhcKD3Nl",
          "cXVlbmNlX251bWJlchgBIAEoBRIQCghyZXZpc2lvbhgCIAEoBRIRCglpc19h",
          "Y3RpdmUYAyABKAgSEgoKaXNfZW5hYmxlZBgEIAEoCBINCgV0aXRsZRgFIAEo",
          "CRIcCgVvd25lchgGIAEoCzINLkxhYmVsTWVzc2FnZRImCg9wcmltYXJ5X2Nv",
          "bnRhY3QYByABKAsyDS5GbGFnTWVzc2FnZTYSHQoGc3RhdHVzGAggASgLMg0u",
          "RmxhZ01lc3NhZ2U2EigKEXNlY29uZGFyeV9jb250YWN0GAkgASgLMg0uRmxh",
          "Z01lc3NhZ2U2EiYKD2JpbGxpbmdfY29udGFjdBgKIAEoCzINLkZsYWdNZXNz",
          "YWdlNhInChBzaGlwcGluZ19jb250YWN0GAsgASgLMg0uRmxhZ01lc3NhZ2U2",
          "EiMKDGhvbWVfYWRkcmVzcxgMIAEoCzINLkZsYWdNZXNzYWdlNhIjCgx3b3Jr",
          "X2FkZHJlc3MYDSABKAsyDS5GbGFnTWVzc2FnZTYSJgoPbWFpbGluZ19hZGRy",
          "ZXNzGA4gASgLMg0uRmxhZ01lc3NhZ2U2EiMKDHBob25lX251bWJlchgPIAEo",
          "CzINLkZsYWdNZXNzYWdlNhIkCg1tb2JpbGVfbnVtYmVyGBAgASgLMg0uRmxh",
          "Z01lc3NhZ2U2EiQKDWVtYWlsX2FkZHJlc3MYESABKAsyDS5GbGFnTWVzc2Fn",
          "ZTYSIgoLd2Vic2l0ZV91cmwYEiABKAsyDS5GbGFnTWVzc2FnZTYSIwoMYXZh",
          "dGFyX2ltYWdlGBMgASgLMg0uRmxhZ01lc3NhZ2U2EiIKC2NvdmVyX2ltYWdl",
          "GBQgASgLMg0uRmxhZ01lc3NhZ2U2EiEKCmNyZWF0ZWRfYnkYFSABKAsyDS5G",
          "bGFnTWVzc2FnZTYSIQoKdXBkYXRlZF9ieRgWIAEoCzINLkZsYWdNZXNzYWdl",
          "NhIiCgthcHByb3ZlZF9ieRgXIAEoCzINLkZsYWdNZXNzYWdlNhIfCghyZXZp",
          "ZXdlchgYIAEoCzINLkZsYWdNZXNzYWdlNhIhCgpkZXBhcnRtZW50GBkgASgL",
          "Mg0uRmxhZ01lc3NhZ2U2Eh4KB21hbmFnZXIYGiABKAsyDS5GbGFnTWVzc2Fn",
          "ZTYSEwoLaXNfYXJjaGl2ZWQYGyABKAgSIAoIcHJpb3JpdHkYHCABKAsyDi5T",
          "dHJpbmdNZXNzYWdlEg8KB3ZlcnNpb24YHSABKAUSDQoFbm90ZXMYHiABKAki",
          "DgoMTGFiZWxNZXNzYWdlIg4KDEZsYWdNZXNzYWdlNiIPCg1TdHJpbmdNZXNz",
          "YWdlYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ProfileMessage3), global::ProfileMessage3.Parser, new[]{ "SequenceNumber", "Revision", "IsActive", "IsEnabled", "Title", "Owner", "PrimaryContact", "Status", "SecondaryContact", "BillingContact", "ShippingContact", "HomeAddress", "WorkAddress", "MailingAddress", "PhoneNumber", "MobileNumber", "EmailAddress", "WebsiteUrl", "AvatarImage", "CoverImage", "CreatedBy", "UpdatedBy", "ApprovedBy", "Reviewer", "Department", "Manager", "IsArchived", "Priority", "Version", "Notes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::LabelMessage), global::LabelMessage.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::FlagMessage6), global::FlagMessage6.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::StringMessage), global::StringMessage.Parser, null, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
