/*
 * Builds, once in its static constructor, the file descriptor shared by BlobBundle and Vector3,
 * combining embedded base64 descriptor bytes with the CLR types that back each message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ProtoFileRegistry {

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    static ProtoFileRegistry() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjNCZWxyaVRyby5Qcm90b2J1Zi9SdW50aW1lL3Byb3RvX2ZpbGVfcmVnaXN0",
                    "cnkucHJvdG8iiQEKCkJsb2JCdW5kbGUSEwoLdGhpcmRfYnl0ZXMYASABKAwS",
                    "EwoLZmlyc3RfYnl0ZXMYAiABKAwSFAoMc2Vjb25kX2J5dGVzGAMgASgMEhwK",
                    "CmZpcnN0X2l0ZW0YBCABKAsyCC5WZWN0b3IzEh0KC3NlY29uZF9pdGVtGAUg",
                    "ASgLMgguVmVjdG9yMyIJCgdWZWN0b3IzYgZwcm90bzM="));
        // The order of the type infos must match the descriptor's message order: BlobBundle is at
        // 0, which BlobBundle.ClassDescriptor reads, and Vector3 is at 1. BlobBundle's property
        // names are listed by field number 1 to 5 and are paired with the descriptor's fields by
        // position, so reordering either list breaks reflection. Vector3 lists no names.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::BlobBundle), global::BlobBundle.Parser, new[]{ "ThirdBytes", "FirstBytes", "SecondBytes", "FirstItem", "SecondItem" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Vector3), global::Vector3.Parser, null, null, null, null, null)
                }));
    }
}

#endregion Designer generated code
