/*
 * Keeps two Guids and an integer position as an immutable key. Callers receive it wrapped in a
 * Descriptor tagged IndexKey2, and an IOptionalKey root resolves it.
 */
using System;

public readonly struct IndexKey2
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	/// <summary>
	/// Stored as given with no range check, so a negative position passes through unchanged.
	/// </summary>
	public readonly int Position;

	private IndexKey2(in Guid firstId, in Guid secondId, int position)
	{
		FirstId = firstId;
		SecondId = secondId;
		Position = position;
	}

	public static Descriptor CreateIndexKeyHandle(in Guid firstId, in Guid secondId, int position)
	{
		return Describe(DescriptorKind.IndexKey2, new IndexKey2(firstId, secondId, position));
	}

	public static BindResult<Payload4, IndexKey2> ResolveIndexKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, IndexKey2>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindIndexKeyScope<TRoot>(TRoot root, in IndexKey2 key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
