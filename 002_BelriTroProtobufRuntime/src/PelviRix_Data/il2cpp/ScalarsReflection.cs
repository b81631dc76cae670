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
}
