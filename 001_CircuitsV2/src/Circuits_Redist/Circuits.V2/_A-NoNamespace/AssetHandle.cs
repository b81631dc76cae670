using System;
using System.Collections.Generic;

public sealed class AssetHandle
{
    public readonly Guid FirstId;

    public readonly Guid SecondId;

    public readonly DynamicValue[] Values;

    public static Option<AssetType> Open(NodeContext context, NodeDependencies dependencies, in Guid id, BuildScope scope, IReadOnlyList<DynamicValue> values)
    {

        return default(Option<AssetType>);
    }

    public static Option<AssetHandle> Create(NodeContext context, CatalogLoader loader, AssetType assetType)
    {

        return default(Option<AssetHandle>);
    }
}
