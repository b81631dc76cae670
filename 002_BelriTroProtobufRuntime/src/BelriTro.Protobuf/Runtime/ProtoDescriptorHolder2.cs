/*
 * Builds, once per process, the file descriptor that NumberMessage reports as its ClassDescriptor,
 * using embedded base64 descriptor bytes that have no dependencies.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class ProtoDescriptorHolder2 {

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    static ProtoDescriptorHolder2() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjhCZWxyaVRyby5Qcm90b2J1Zi9SdW50aW1lL3Byb3RvX2Rlc2NyaXB0b3Jf",
                    "aG9sVROvNt0tmj30rrPuFp3OiO4rAUOLEHYqGNyvDs2WFm36bNMkkduAPIQo",
                    "BWIGcHJvdG8z"));
        // The empty array means no imported files. NumberMessage is registered with its parser and
        // its property name, Number, and its position in this list is the index
        // NumberMessage.ClassDescriptor reads. A malformed string would make the static
        // constructor throw, leaving the class unusable.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::NumberMessage), global::NumberMessage.Parser, new[]{ "Number" }, null, null, null, null)
                }));
    }
}

#endregion Designer generated code
