/*
 * Pairs a Guid with a Grid in an immutable value. Callers receive it wrapped in a Descriptor
 * tagged ScopedRef, and an IOptionalKey root resolves it into a load result.
 */
using System;

public readonly struct ScopedRef
{
	public readonly Guid Id;

	public readonly Grid Provider;

	private ScopedRef(in Guid id, in Grid provider)
	{
		Id = id;
		Provider = provider;
	}

	public static Descriptor CreateScopedRefHandle(in Guid id, in Grid provider)
	{
		return Describe(DescriptorKind.ScopedRef, new ScopedRef(id, provider));
	}

	public static BindResult<Payload4, ScopedRef> ResolveScopedRefResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, ScopedRef>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindScopedRefScope<TRoot>(TRoot root, in ScopedRef key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
