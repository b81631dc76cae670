#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class RuntimeReflection {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static RuntimeReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL3J1bnRpbWUucHJvdG8aKUJl",
          "bHJpVHJvLlByb3RvYnVmLlJ1bnRpbWUvZGF0YV9ibG9iLnByb3RvIloKC1Nj",
          "ZW5lVXBkYXRlEhoKB3ByaW1hcnkYASABKAsyCS5EYXRhQmxvYhIcCglzZWNv",
          "bmRhcnkYAiABKAsyCS5EYXRhQmxvYhIRCglpc19hY3RpdmUYAyABKAgiLAoO",
          "Q29tbWFuZFJlcXVlc3QSGgoHcGF5bG9hZBgBIAEoCzIJLkRhdGFCbG9iIlwK",
          "DVNjZW5lU25hcHNob3QSGgoHcHJpbWFyeRgBIAEoCzIJLkRhdGFCbG9iEhwK",
          "CXNlY29uZGFyeRgCIAEoCzIJLkRhdGFCbG9iEhEKCWlzX2FjdGl2ZRgDIAEo",
          "CGIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SceneUpdate), global::SceneUpdate.Parser, new[]{ "Primary", "Secondary", "IsActive" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CommandRequest), global::CommandRequest.Parser, new[]{ "Payload" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::SceneSnapshot), global::SceneSnapshot.Parser, new[]{ "Primary", "Secondary", "IsActive" }, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
