/*
 * Owns the file descriptor that both message classes use for reflection, building it once from an
 * embedded base64 blob. The type-info list registers MetricsReport first and CountMessage second,
 * which is why their Descriptor properties read MessageTypes[0] and MessageTypes[1].
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class MetricsProto {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs before the first Descriptor read, so callers never observe the field unset.
  /// </summary>
  static MetricsProto() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci1CZWxyaVRyby5Qcm90b2J1Zi5SdW50aW1lL21ldHJpY3NfcHJvdG8ucHJv",
          "dG8i/QEKDU1ldHJpY3NSZXBvcnQSDQoFZmxhZzEYASABKAgSDQoFZmxhZzIY",
          "AiABKAgSDQoFZmxhZzMYAyABKAgSDQoFZmxhZzQYBCABKAgSDgoGdmFsdWUx",
          "GAUgASgCEg4KBnZhbHVlMhgGIAEoAhIOCgZ2YWx1ZTMYByABKAISDgoGdmFs",
          "dWU0GAggASgCEg4KBnZhbHVlNRgJIAEoAhIOCgZ2YWx1ZTYYCiABKAISDgoG",
          "dmFsdWU3GAsgASgCEg4KBnZhbHVlOBgMIAEoAhIOCgZ2YWx1ZTkYDSABKAIS",
          "DwoHdmFsdWUxMBgOIAEoAhIPCgd2YWx1ZTExGA8gASgCIh0KDENvdW50TWVz",
          "c2FnZRINCgVjb3VudBgBIAEoBWIGcHJvdG8z"));
    // The empty array means no dependency on other descriptor files; each property-name array
    // lists CLR property names in field order, and the trailing nulls leave oneofs, nested enums,
    // extensions and nested types empty.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::MetricsReport), global::MetricsReport.Parser, new[]{ "Flag1", "Flag2", "Flag3", "Flag4", "Value1", "Value2", "Value3", "Value4", "Value5", "Value6", "Value7", "Value8", "Value9", "Value10", "Value11" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CountMessage), global::CountMessage.Parser, new[]{ "Count" }, null, null, null, null)
        }));
  }
  #endregion
}
#endregion Designer generated code
