using System;
using System.Collections.Generic;

public readonly struct ProviderRef
{
	public readonly Guid OwnerId;

	public readonly ExportRequest Provider;

	private ProviderRef(in Guid ownerId, ExportRequest provider)
	{
		OwnerId = ownerId;
		Provider = provider;
	}

	public static Descriptor CreateProviderRefHandle(in Guid ownerId, ExportRequest provider)
	{
		return null;
	}

	public static BindResult<Payload4, ProviderRef> ResolveProviderRefResult(Descriptor descriptor)
	{
		return default(BindResult<Payload4, ProviderRef>);
	}

	public static LoadResult<IEnumerable<ApiClientBase>, BaseNodeType> BindProviderRefScope<TRoot>(TRoot root, in ProviderRef key) where TRoot : IOptionalKey
	{
		return default(LoadResult<IEnumerable<ApiClientBase>, BaseNodeType>);
	}
}
