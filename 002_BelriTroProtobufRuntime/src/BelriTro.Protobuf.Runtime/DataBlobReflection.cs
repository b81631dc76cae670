#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class DataBlobReflection {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static DataBlobReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL2RhdGFfYmxvYi5wcm90byIK",
          "CghEYXRhQmxvYiJWCgxDaGF0TWVzc2FnZTISGgoHcHJpbWFyeRgBIAEoCzIJ",
          "LkRhdGFCbG9iEhwKCXNlY29uZGFyeRgCIAEoCzIJLkRhdGFCbG9iEgwKBGJv",
          "ZHkYAyABKAkicAoOUmVzb3VyY2VVcGRhdGUSGgoHcHJpbWFyeRgBIAEoCzIJ",
          "LkRhdGFCbG9iEhwKCXNlY29uZGFyeRgCIAEoCzIJLkRhdGFCbG9iEhEKCWlz",
          "X2ZvcmNlZBgDIAEoCBIRCglpc19jYWNoZWQYBCABKAgiXQoNUmVzb3VyY2VE",
          "ZWx0YRIaCgdwcmltYXJ5GAEgASgLMgkuRGF0YUJsb2ISHAoJc2Vjb25kYXJ5",
          "GAIgASgLMgkuRGF0YUJsb2ISEgoKaXNfZmxhZ2dlZBgDIAEoCGIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DataBlob), global::DataBlob.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ChatMessage2), global::ChatMessage2.ChatMessageParser, new[]{ "Primary", "Secondary", "Body" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ResourceUpdate), global::ResourceUpdate.ResourceUpdateParser, new[]{ "Primary", "Secondary", "IsForced", "IsCached" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ResourceDelta), global::ResourceDelta.ResourceDeltaParser, new[]{ "Primary", "Secondary", "IsFlagged" }, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
