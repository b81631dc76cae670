/*
 * Holds three Guids and four ints as one immutable composite key. Callers receive it wrapped in a
 * Descriptor tagged CompositeKey3, and an IOptionalKey root resolves it into a load result whose
 * first type argument is CircuitKey.
 */
using System;

public readonly struct CompositeKey3
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly int Major;

	public readonly int Minor;

	public readonly Guid ThirdId;

	public readonly int Revision;

	public readonly int Build;

	private CompositeKey3(in Guid firstId, in Guid secondId, int major, int minor, in Guid thirdId, int revision, int build)
	{
		FirstId = firstId;
		SecondId = secondId;
		Major = major;
		Minor = minor;
		ThirdId = thirdId;
		Revision = revision;
		Build = build;
	}

	/// <summary>
	/// Major, minor, revision and build are all int, so swapping two of them still compiles; keep
	/// the positional order exactly.
	/// </summary>
	public static Descriptor CreateCompositeKeyHandle(in Guid firstId, in Guid secondId, int major, int minor, in Guid thirdId, int revision, int build)
	{
		return Describe(DescriptorKind.CompositeKey3, new CompositeKey3(firstId, secondId, major, minor, thirdId, revision, build));
	}

	public static BindResult<Payload4, CompositeKey3> ResolveCompositeKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, CompositeKey3>(descriptor);
	}

	public static LoadResult<CircuitKey, BaseNodeType> BindCompositeKeyScope<TRoot>(TRoot root, in CompositeKey3 key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
