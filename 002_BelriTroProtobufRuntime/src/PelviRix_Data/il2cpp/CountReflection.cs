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
}
