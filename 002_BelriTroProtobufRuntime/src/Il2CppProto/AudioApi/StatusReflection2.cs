#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class StatusReflection2 {
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs before Descriptor is first read. It decodes the Base64 text into descriptor bytes and
  /// builds the descriptor with no dependency files. Type infos are matched to the descriptor's
  /// messages by position, so StatusMessage3 stays first to match MessageTypes[0]. Its names list
  /// gives the CLR property for each of its fields.
  /// </summary>
  static StatusReflection2() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJJbDJDcHBQcm90by9BdWRpb0FwaS9zdGF0dXMyLnByb3RvIlUKDlN0YXR1",
          "c01lc3NhZ2UzEhAKCGZsYWdfb25lGAEgASgIEhAKCGZsYWdfdHdvGAIgASgI",
          "Eh8KBXN0YXRlGAMgASgLMhAuUGF5bG9hZE1lc3NhZ2U1IhEKD1BheWxvYWRN",
          "ZXNzYWdlNWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::StatusMessage3), global::StatusMessage3.Parser, new[]{ "FlagOne", "FlagTwo", "State" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PayloadMessage5), global::PayloadMessage5.Parser, null, null, null, null, null)
        }));
  }
}

#endregion Designer generated code
