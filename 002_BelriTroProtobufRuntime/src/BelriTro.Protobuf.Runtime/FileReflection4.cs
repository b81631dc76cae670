/*
 * Builds, once per process, the reflection descriptor shared by ValueSettings and ItemState2. The
 * static constructor decodes an embedded serialized file description, links it to the SensorBatch
 * file it depends on, and binds each message to its CLR type, parser and property names.
 */
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public static class FileReflection4 {
  #region Descriptor
  /// <summary>
  /// Set only by the static constructor, so it is already filled by the time Descriptor can be
  /// read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static FileReflection4() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVCZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL2ZpbGU0LnByb3RvGhJzZW5z",
          "b3JfYmF0Y2gucHJvdG8imAEKDVZhbHVlU2V0dGluZ3MSDAoEZmxhZxgBIAEo",
          "CBINCgVzY2FsZRgCIAEoAhIOCgZvZmZzZXQYAyABKAISDQoFc3BlZWQYBCAB",
          "KAISDgoGcmFkaXVzGAUgASgCEg0KBWNvdW50GAYgASgFEg0KBWluZGV4GAcg",
          "ASgFEg0KBWxldmVsGAggASgFEg4KBmFjdGl2ZRgJIAEoCCJFCgpJdGVtU3Rh",
          "dGUyEgoKAmlkGAEgASgFEg4KBndlaWdodBgCIAEoAhIbCgVjaGlsZBgDIAEo",
          "CzIMLlNlbnNvckJhdGNoYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::SensorBatchReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ValueSettings), global::ValueSettings.Parser, new[]{ "Flag", "Scale", "Offset", "Speed", "Radius", "Count", "Index", "Level", "Active" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ItemState2), global::ItemState2.Parser, new[]{ "Id", "Weight", "Child" }, null, null, null, null)
        }));
  }
  #endregion
}

#endregion Designer generated code
