/*
 * Combines two Guids and a name into an immutable key. Callers receive it wrapped in a Descriptor
 * tagged NamedKey3, and an IOptionalKey root resolves it into a load result.
 */
using System;

public readonly struct NamedKey3
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly string Name;

	/// <summary>
	/// Nothing checks the name here, so a null or empty name is kept as given.
	/// </summary>
	private NamedKey3(in Guid firstId, in Guid secondId, string name)
	{
		FirstId = firstId;
		SecondId = secondId;
		Name = name;
	}

	public static Descriptor CreateNamedKeyHandle(in Guid firstId, in Guid secondId, string name)
	{
		return Describe(DescriptorKind.NamedKey3, new NamedKey3(firstId, secondId, name));
	}

	public static BindResult<Payload4, NamedKey3> ResolveNamedKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, NamedKey3>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindNamedKeyScope<TRoot>(TRoot root, in NamedKey3 key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
