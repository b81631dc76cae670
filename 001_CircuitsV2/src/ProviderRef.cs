/*
 * Pairs an owner Guid with an ExportRequest in an immutable value wrapped in a Descriptor tagged
 * ProviderRef. An IOptionalKey root resolves it into a load result carrying a sequence of
 * ApiClientBase.
 */
using System;
using System.Collections.Generic;

public readonly struct ProviderRef
{
	public readonly Guid OwnerId;

	/// <summary>
	/// If ExportRequest is a class, readonly fixes only which instance is held, not the contents of
	/// that instance.
	/// </summary>
	public readonly ExportRequest Provider;

	private ProviderRef(in Guid ownerId, ExportRequest provider)
	{
		OwnerId = ownerId;
		Provider = provider;
	}

	public static Descriptor CreateProviderRefHandle(in Guid ownerId, ExportRequest provider)
	{
		return Describe(DescriptorKind.ProviderRef, new ProviderRef(ownerId, provider));
	}

	public static BindResult<Payload4, ProviderRef> ResolveProviderRefResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, ProviderRef>(descriptor);
	}

	public static LoadResult<IEnumerable<ApiClientBase>, BaseNodeType> BindProviderRefScope<TRoot>(TRoot root, in ProviderRef key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
