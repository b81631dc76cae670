#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class NAJLKEPPMFK {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor GNFMBCOMHCG {
        get { return descriptor; }
    }

    static NAJLKEPPMFK() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiJSdW50aW1lL1Byb3RvY29sL25hamxrZXBwbWZrLnByb3RvImIKCUVudmVs",
                    "b3BlMxIXCgZzYW1wbGUYASABKAsyBy5TYW1wbGUSGAoGZGV0YWlsGAIgASgL",
                    "MgguUmVhZGluZxIiCgVzdGF0ZRgDIAEoCzITLkJ5dGVzQnVuZGxlTWVzc2Fn",
                    "ZSI2CgZTYW1wbGUSDgoGY2h1bmtzGAEgAygMEg0KBWNvdW50GAIgASgFEg0K",
                    "BXJhdGlvGAMgASgCIqUBCgdSZWFkaW5nEhwKBm9yaWdpbhgBIAEoCzIMLlN0",
                    "YXR1c1JlcGx5EiEKCHZlbG9jaXR5GAIgASgLMg8uUG9zaXRpb25WZWN0b3IS",
                    "IAoLb3JpZW50YXRpb24YAyABKAsyCy5TY2FsZVZhbHVlEiUKCXRpbWVzdGFt",
                    "cBgEIAEoCzISLkZsb2F0UGFpck1lc3NhZ2UzEhAKCHNlcXVlbmNlGAUgASgF",
                    "IhQKEkJ5dGVzQnVuZGxlTWVzc2FnZSINCgtTdGF0dXNSZXBseSIQCg5Qb3Np",
                    "dGlvblZlY3RvciIMCgpTY2FsZVZhbHVlIhMKEUZsb2F0UGFpck1lc3NhZ2Uz",
                    "YgZwcm90bzM="));
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Envelope3), global::Envelope3.Parser, new[]{ "Sample", "Detail", "State" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Sample), global::Sample.Parser, new[]{ "Chunks", "Count", "Ratio" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Reading), global::Reading.Parser, new[]{ "Origin", "Velocity", "Orientation", "Timestamp", "Sequence" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BytesBundleMessage), global::BytesBundleMessage.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::StatusReply), global::StatusReply.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::PositionVector), global::PositionVector.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::ScaleValue), global::ScaleValue.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::FloatPairMessage3), global::FloatPairMessage3.Parser, null, null, null, null, null)
                }));
    }
}

#endregion Designer generated code
