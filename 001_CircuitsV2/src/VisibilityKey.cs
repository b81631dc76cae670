using System;

public readonly struct VisibilityKey
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly bool IsVisible;

	private VisibilityKey(in Guid firstId, in Guid secondId, bool isVisible)
	{
		FirstId = firstId;
		SecondId = secondId;
		IsVisible = isVisible;
	}

	public static Descriptor CreateVisibilityKeyHandle(in Guid firstId, in Guid secondId, bool isVisible)
	{
		return null;
	}

	public static BindResult<Payload4, VisibilityKey> ResolveVisibilityKeyResult(Descriptor descriptor)
	{
		return default(BindResult<Payload4, VisibilityKey>);
	}

	public static LoadResult<Payload5, BaseNodeType> BindVisibilityKeyScope<TRoot>(TRoot root, in VisibilityKey key) where TRoot : IOptionalKey
	{
		return default(LoadResult<Payload5, BaseNodeType>);
	}
}
