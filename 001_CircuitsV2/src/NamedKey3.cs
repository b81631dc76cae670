using System;

public readonly struct NamedKey3
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly string Name;

	private NamedKey3(in Guid firstId, in Guid secondId, string name)
	{
		FirstId = firstId;
		SecondId = secondId;
		Name = name;
	}

	public static Descriptor CreateNamedKeyHandle(in Guid firstId, in Guid secondId, string name)
	{
		return null;
	}

	public static BindResult<Payload4, NamedKey3> ResolveNamedKeyResult(Descriptor descriptor)
	{
		return default(BindResult<Payload4, NamedKey3>);
	}

	public static LoadResult<Payload5, BaseNodeType> BindNamedKeyScope<TRoot>(TRoot root, in NamedKey3 key) where TRoot : IOptionalKey
	{
		return default(LoadResult<Payload5, BaseNodeType>);
	}
}
