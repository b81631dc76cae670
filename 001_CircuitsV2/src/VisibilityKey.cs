/*
 * Stores two Guids and a visibility flag as an immutable key. Callers receive it wrapped in a
 * Descriptor tagged VisibilityKey, and an IOptionalKey root resolves it into a load result.
 */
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
		return Describe(DescriptorKind.VisibilityKey, new VisibilityKey(firstId, secondId, isVisible));
	}

	public static BindResult<Payload4, VisibilityKey> ResolveVisibilityKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, VisibilityKey>(descriptor);
	}

	/// <summary>
	/// Because TRoot is a type parameter, a struct root calls Resolve directly instead of being
	/// boxed to IOptionalKey.
	/// </summary>
	public static LoadResult<Payload5, BaseNodeType> BindVisibilityKeyScope<TRoot>(TRoot root, in VisibilityKey key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
