/*
 * Builds the file descriptor that CountMessage2.Descriptor reads. It decodes embedded serialized
 * descriptor bytes once, in the static constructor, and declares no dependencies on other files.
 */
using Google.Protobuf.Reflection;

public static class CountReflection
{
	public static FileDescriptor Descriptor
	{
		get
		{
			return CountReflection.descriptor;
		}
	}

	private static FileDescriptor descriptor;

	static CountReflection()
	{
		byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"CiBQZWx2aVJpeF9EYXRhL2lsMmNwcC9jb3VudC5wcm90byIeCg1Db3VudE1l",
					"c3FkK0MsNz5RULBrdHLhMADgBMvSOmEzof59moK="));
		// The single registered type sits at position 0, the index CountMessage2.Descriptor reads,
		// and "Value" names its property for field 1.
		descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
				new FileDescriptor[] { },
				new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
					new GeneratedClrTypeInfo(typeof(global::CountMessage2), global::CountMessage2.Parser2, new[]{ "Value" }, null, null, null, null)
				}));
	}
}
