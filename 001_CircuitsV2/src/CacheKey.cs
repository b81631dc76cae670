/*
 * Packs two Guids and a version into an immutable key. Callers receive it wrapped in a Descriptor
 * tagged CacheKey, and an IOptionalKey root resolves it into a load result.
 */
using System;

public readonly struct CacheKey
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly int Version;

	private CacheKey(in Guid firstId, in Guid secondId, int version)
	{
		FirstId = firstId;
		SecondId = secondId;
		Version = version;
	}

	public static Descriptor CreateCacheKeyHandle(in Guid firstId, in Guid secondId, int version)
	{
		return Describe(DescriptorKind.CacheKey, new CacheKey(firstId, secondId, version));
	}

	public static BindResult<Payload4, CacheKey> ResolveCacheKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, CacheKey>(descriptor);
	}

	/// <summary>
	/// Making TRoot a type parameter lets a struct root call Resolve without boxing, and in passes
	/// the key by read-only reference.
	/// </summary>
	public static LoadResult<Payload5, BaseNodeType> BindCacheKeyScope<TRoot>(TRoot root, in CacheKey key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
