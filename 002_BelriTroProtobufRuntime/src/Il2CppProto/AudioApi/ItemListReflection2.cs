#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class ItemListReflection2 {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs before Descriptor is first read. It decodes the Base64 text into descriptor bytes and
  /// builds the descriptor with no dependency files. Type infos are matched to the descriptor's
  /// messages by position, so ItemListMessage4 stays first to match MessageTypes[0].
  /// </summary>
  static ItemListReflection2() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVJbDJDcHBQcm90by9BdWRpb0FwaS9pdGVtX2xpc3QyLnByb3RvIi8KEEl0",
          "ZW1MaXN0TWVzc2FnZTQSGwoFaXRlbXMYASADKAsyDC5EYXRhUmVjb3JkMyIN",
          "CgtEYXRhUmVjb3JkM2IGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ItemListMessage4), global::ItemListMessage4.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DataRecord3), global::DataRecord3.Parser, null, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
