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
                    "ChtPcmlnaW5hbC9zcmMvcHJvdG9jb2wucHJvdG8aKUJlbHJpVHJvLlByb3Rv",
                    "YnVmLlJ1bnRpbWUvZGF0YV9ibG9iLnByb3RvImMKDFBhaXJNZXNzYWdlMxIe",
                    "CgtmaXJzdF90b2tlbhgBIAEoCzIJLkRhdGFCbG9iEh8KDHNlY29uZF90b2tl",
                    "bhgCIAEoCzIJLkRhdGFCbG9iEhIKCmlzX2VuYWJsZWQYAyABKAgiNgoSU2lu",
                    "Z2xlVmFsdWVNZXNzYWdlEiAKB2NvbnRlbnQYASABKAsyDy5SZWNvcmRNZXNz",
                    "YWdlNCJZChFUeXBlZFZhbHVlTWVzc2FnZRIdCgppZGVudGlmaWVyGAEgASgL",
                    "MgkuRGF0YUJsb2ISJQoNY29uZmlndXJhdGlvbhgCIAEoCzIOLkNvbnRlbnRC",
                    "dW5kbGUiEAoOUmVjb3JkTWVzc2FnZTQiDwoNQ29udGVudEJ1bmRsZWIGcHJv",
                    "dG8z"));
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
