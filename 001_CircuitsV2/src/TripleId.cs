/*
 * Groups three Guids into an immutable identifier. Callers receive it wrapped in a Descriptor
 * tagged TripleId, and an IOptionalKey root resolves it into a load result.
 */
using System;

public readonly struct TripleId
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly Guid ThirdId;

	/// <summary>
	/// The third Guid is taken by value while the first two use in; either way, each value is
	/// copied into its field.
	/// </summary>
	private TripleId(in Guid firstId, in Guid secondId, Guid thirdId)
	{
		FirstId = firstId;
		SecondId = secondId;
		ThirdId = thirdId;
	}

	public static Descriptor CreateTripleIdHandle(in Guid firstId, in Guid secondId, Guid thirdId)
	{
		return Describe(DescriptorKind.TripleId, new TripleId(firstId, secondId, thirdId));
	}

	public static BindResult<Payload4, TripleId> ResolveTripleIdResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, TripleId>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindTripleIdScope<TRoot>(TRoot root, in TripleId key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
