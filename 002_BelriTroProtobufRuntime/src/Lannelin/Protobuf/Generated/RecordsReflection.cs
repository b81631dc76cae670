#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class RecordsReflection {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static RecordsReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilMYW5uZWxpbi9Qcm90b2J1Zi9HZW5lcmF0ZWQvcmVjb3Jkcy5wcm90bxop",
          "QmVscmlUcm8uUHJvdG9idWYuUnVudGltZS9kYXRhX2Jsb2IucHJvdG8iVwoP",
          "VmVyc2lvbmVkUmVjb3JkEhgKBWZpcnN0GAEgASgLMgkuRGF0YUJsb2ISGQoG",
          "c2Vjb25kGAIgASgLMgkuRGF0YUJsb2ISDwoHdmVyc2lvbhgDIAEoBSJTCg1D",
          "b3VudGVkUmVjb3JkEhgKBWZpcnN0GAEgASgLMgkuRGF0YUJsb2ISGQoGc2Vj",
          "b25kGAIgASgLMgkuRGF0YUJsb2ISDQoFY291bnQYAyABKAUiUgoMU2NhbGVk",
          "UmVjb3JkEhgKBWZpcnN0GAEgASgLMgkuRGF0YUJsb2ISGQoGc2Vjb25kGAIg",
          "ASgLMgkuRGF0YUJsb2ISDQoFc2NhbGUYAyABKAJiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::VersionedRecord), global::VersionedRecord.Parser, new[]{ "First", "Second", "Version" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CountedRecord), global::CountedRecord.Parser, new[]{ "First", "Second", "Count" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ScaledRecord), global::ScaledRecord.Parser, new[]{ "First", "Second", "Scale" }, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
