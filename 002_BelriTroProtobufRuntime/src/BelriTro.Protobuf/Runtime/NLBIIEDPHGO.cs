#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class NLBIIEDPHGO {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    static NLBIIEDPHGO() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CitCZWxyaVRyby5Qcm90b2J1Zi9SdW50aW1lL25sYmlpZWRwaGdvLnByb3Rv",
                    "IiwKDVZhbHVlRW52ZWxvcGUSDQoFdmFsdWUYASABKAUSDAoEZGF0YRgCIAEo",
                    "DGIGcHJvdG8z"));
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::ValueEnvelope), global::ValueEnvelope.Parser, new[]{ "Value", "Data" }, null, null, null, null)
                }));
    }
}

#endregion Designer generated code
