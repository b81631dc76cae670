#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace BelriTro {

  public static class MessagesReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }

}

#endregion Designer generated code
