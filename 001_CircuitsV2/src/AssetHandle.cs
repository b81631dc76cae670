/*
 * Looks up ids in the context's rows and wraps them only when they are present: Open builds an
 * AssetType from an id, scope and values, and Create turns such an AssetType into a handle that
 * pairs its id with the loader's id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public sealed class AssetHandle
{
    public readonly Guid FirstId;

    public readonly Guid SecondId;

    public readonly DynamicValue[] Values;

    private AssetHandle(Guid firstId, Guid secondId, DynamicValue[] values)
    {
        FirstId = firstId;
        SecondId = secondId;
        Values = values;
    }

    public static Option<AssetType> Open(NodeContext context, NodeDependencies dependencies, in Guid id, BuildScope scope, IReadOnlyList<DynamicValue> values)
    {
        if (!context.Rows.ContainsKey(id))
        {
            return default(Option<AssetType>);
        }
        // ToArray copies the caller's list, so later changes to that list do not reach the
        // AssetType.
        return new Option<AssetType>(new AssetType(id, scope, values.ToArray()));
    }

    public static Option<AssetHandle> Create(NodeContext context, CatalogLoader loader, AssetType assetType)
    {
        if (!context.Rows.ContainsKey(assetType.Id))
        {
            return default(Option<AssetHandle>);
        }
        return new Option<AssetHandle>(new AssetHandle(assetType.Id, loader.Id, assetType.Values));
    }
}
