#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public static class NAJLKEPPMFK {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor GNFMBCOMHCG {
        get { return descriptor; }
    }
}

#endregion Designer generated code
