#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace BelriTro {

  public static class MessagesReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static MessagesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidHb29nbGUvUHJvdG9idWYvQmVscmlUcm8vbWVzc2FnZXMucHJvdG8aKUJl",
            "bHJpVHJvLlByb3RvYnVmLlJ1bnRpbWUvZGF0YV9ibG9iLnByb3RvIlEKBFBv",
            "c2USGwoIcG9zaXRpb24YASABKAsyCS5EYXRhQmxvYhIbCghyb3RhdGlvbhgC",
            "IAEoCzIJLkRhdGFCbG9iEg8KB3ZlcnNpb24YAyABKAUiWAoJVHJhbnNmb3Jt",
            "EhsKCHBvc2l0aW9uGAEgASgLMgkuRGF0YUJsb2ISGwoIcm90YXRpb24YAiAB",
            "KAsyCS5EYXRhQmxvYhIRCglpc19hY3RpdmUYAyABKAgiYQoGUmVjb3JkEhsK",
            "CHBvc2l0aW9uGAEgASgLMgkuRGF0YUJsb2ISGwoIcm90YXRpb24YAiABKAsy",
            "CS5EYXRhQmxvYhINCgVsYWJlbBgDIAEoCRIOCgZ3ZWlnaHQYBCABKAJiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pose), global::Pose.Parser, new[]{ "Position", "Rotation", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Transform), global::Transform.Parser, new[]{ "Position", "Rotation", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Record), global::Record.Parser, new[]{ "Position", "Rotation", "Label", "Weight" }, null, null, null, null)
          }));
    }
  }

}

#endregion Designer generated code
