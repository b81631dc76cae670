using System;

public readonly struct TripleId
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly Guid ThirdId;

	private TripleId(in Guid firstId, in Guid secondId, Guid thirdId)
	{
		FirstId = firstId;
		SecondId = secondId;
		ThirdId = thirdId;
	}

	public static Descriptor CreateTripleIdHandle(in Guid firstId, in Guid secondId, Guid thirdId)
	{
		return null;
	}

	public static BindResult<Payload4, TripleId> ResolveTripleIdResult(Descriptor descriptor)
	{
		return default(BindResult<Payload4, TripleId>);
	}

	public static LoadResult<Payload5, BaseNodeType> BindTripleIdScope<TRoot>(TRoot root, in TripleId key) where TRoot : IOptionalKey
	{
		return default(LoadResult<Payload5, BaseNodeType>);
	}
}
