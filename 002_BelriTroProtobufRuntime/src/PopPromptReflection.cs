#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class PopPromptReflection {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static PopPromptReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBwb3BfcHJvbXB0LnByb3RvGilCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1l",
          "L2RhdGFfYmxvYi5wcm90byJwChJNZXNzYWdlV2l0aE9yZGluYWwSIwoQZmly",
          "c3Rfc3VibWVzc2FnZRgBIAEoCzIJLkRhdGFCbG9iEiQKEXNlY29uZF9zdWJt",
          "ZXNzYWdlGAIgASgLMgkuRGF0YUJsb2ISDwoHb3JkaW5hbBgDIAEoBSJuChFN",
          "ZXNzYWdlV2l0aE51bWJlchIjChBmaXJzdF9zdWJtZXNzYWdlGAEgASgLMgku",
          "RGF0YUJsb2ISJAoRc2Vjb25kX3N1Ym1lc3NhZ2UYAiABKAsyCS5EYXRhQmxv",
          "YhIOCgZudW1iZXIYAyABKAUiagoPTWVzc2FnZVdpdGhOYW1lEiMKEGZpcnN0",
          "X3N1Ym1lc3NhZ2UYASABKAsyCS5EYXRhQmxvYhIkChFzZWNvbmRfc3VibWVz",
          "c2FnZRgCIAEoCzIJLkRhdGFCbG9iEgwKBG5hbWUYAyABKAliBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::MessageWithOrdinal), global::MessageWithOrdinal.Parser, new[]{ "FirstSubmessage", "SecondSubmessage", "Ordinal" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MessageWithNumber), global::MessageWithNumber.Parser, new[]{ "FirstSubmessage", "SecondSubmessage", "Number" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MessageWithName), global::MessageWithName.Parser, new[]{ "FirstSubmessage", "SecondSubmessage", "Name" }, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
