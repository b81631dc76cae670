using System;

public readonly struct IndexKey2
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly int Position;

	private IndexKey2(in Guid firstId, in Guid secondId, int position)
	{
		FirstId = firstId;
		SecondId = secondId;
		Position = position;
	}

	public static Descriptor CreateIndexKeyHandle(in Guid firstId, in Guid secondId, int position)
	{
		return null;
	}

	public static BindResult<Payload4, IndexKey2> ResolveIndexKeyResult(Descriptor descriptor)
	{
		return default(BindResult<Payload4, IndexKey2>);
	}

	public static LoadResult<Payload5, BaseNodeType> BindIndexKeyScope<TRoot>(TRoot root, in IndexKey2 key) where TRoot : IOptionalKey
	{
		return default(LoadResult<Payload5, BaseNodeType>);
	}
}
