/*
 * Builds the one file descriptor shared by ScalarsMessage and BytesMessage3. It decodes embedded
 * serialized descriptor bytes in the static constructor, so the value is ready before either class
 * reads Descriptor.
 */
using Google.Protobuf.Reflection;

public static class ScalarsReflection
{
	public static FileDescriptor Descriptor
	{
		get
		{
			return ScalarsReflection.descriptor;
		}
	}

	private static FileDescriptor descriptor;

	static ScalarsReflection()
	{
		byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"CiJQZWx2aVJpeF9EYXRhL2lsMmNwcC9zY2FsYXJzLnByb3RvIlAKDlNjYWxh",
					"cnNNZXNzYWdlEhMKC2ZpcnN0X3ZhbHVlGAEgASgFEhQKDHNlY29uZF92YWx1",
					"ZRgCIAEoAxITCgt0aGlyZF92YWx1ZRgDIAEoBSIsCg1CeXRlc01lc3NhZ2Uz",
					"EgwKBGRhdGEYASABKAwSDQoFY291bnQYAiABKAViBnByb3RvMw=="));
		// The order of this list matters: ScalarsMessage at 0 and BytesMessage3 at 1 are the
		// indexes the two Descriptor properties read. Each string array names that class's
		// properties in field-number order, matching the FieldNumber constants.
		descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
				new FileDescriptor[] { },
				new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
					new GeneratedClrTypeInfo(typeof(global::ScalarsMessage), global::ScalarsMessage.Parser2, new[]{ "FirstValue", "SecondValue", "ThirdValue" }, null, null, null, null),
					new GeneratedClrTypeInfo(typeof(global::BytesMessage3), global::BytesMessage3.Parser2, new[]{ "Data", "Count" }, null, null, null, null)
				}));
	}
}
