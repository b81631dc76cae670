global using static DescriptorExtensions;

using System;
using System.Collections.Generic;
using System.Linq;

public static class DescriptorExtensions
{
	public static Descriptor Describe(DescriptorKind kind, object key) => new Descriptor(kind, key);

	public static LoadResult<Payload5, BaseNodeType> Resolve<TKey>(this IOptionalKey root, in TKey key) where TKey : struct =>
		Load(root, Describe(Enum.Parse<DescriptorKind>(typeof(TKey).Name), key), Payload5.Instance);

	public static LoadResult<MonitoredEntity, BaseNodeType> Resolve(this IOptionalKey root, in GuidHandle key) =>
		Load(root, Describe(DescriptorKind.GuidHandle, key), default(MonitoredEntity));

	public static LoadResult<CircuitKey, BaseNodeType> Resolve(this IOptionalKey root, in CompositeKey3 key) =>
		Load(root, Describe(DescriptorKind.CompositeKey3, key), default(CircuitKey));

	public static LoadResult<IEnumerable<ApiClientBase>, BaseNodeType> Resolve(this IOptionalKey root, in ProviderRef key) =>
		Load(root, Describe(DescriptorKind.ProviderRef, key), Enumerable.Empty<ApiClientBase>());

	private static LoadResult<TError, BaseNodeType> Load<TError>(IOptionalKey root, Descriptor descriptor, TError error) =>
		root.Key is SessionHandle session && session.Nodes.TryGetValue(descriptor, out BaseNodeType node)
			? LoadResult<TError, BaseNodeType>.Success(node)
			: LoadResult<TError, BaseNodeType>.Failure(error);
}
