#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class ProtocolReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    static ProtocolReflection() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Cg5wcm90b2NvbC5wcm90bxopQmVscmlUcm8uUHJvdG9idWYuUnVudGltZS9k",
                    "YXRhX2Jsb2IucHJvdG8iYwoMUGFpck1lc3NhZ2UzEh4KC2ZpcnN0X3Rva2Vu",
                    "GAEgASgLMgkuRGF0YUJsb2ISHwoMc2Vjb25kX3Rva2VuGAIgASgLMgkuRGF0",
                    "YUJsb2ISEgoKaXNfZW5hYmxlZBgDIAEoCCI2ChJTaW5nbGVWYWx1ZU1lc3Nh",
                    "Z2USIAoHY29udGVudBgBIAEoCzIPLlJlY29yZE1lc3NhZ2U0IlkKEVR5cGVk",
                    "VmFsdWVNZXNzYWdlEh0KCmlkZW50aWZpZXIYASABKAsyCS5EYXRhQmxvYhIl",
                    "Cg1jb25maWd1cmF0aW9uGAIgASgLMg4uQ29udGVudEJ1bmRsZSIQCg5SZWNv",
                    "cmRNZXNzYWdlNCIPCg1Db250ZW50QnVuZGxlYgZwcm90bzM="));
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::DataBlobReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::PairMessage3), global::PairMessage3.Parser, new[]{ "FirstToken", "SecondToken", "IsEnabled" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::SingleValueMessage), global::SingleValueMessage.Parser, new[]{ "Content" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::TypedValueMessage), global::TypedValueMessage.Parser, new[]{ "Identifier", "Configuration" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::RecordMessage4), global::RecordMessage4.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::ContentBundle), global::ContentBundle.Parser, null, null, null, null, null)
                }));
    }
}

#endregion Designer generated code
