using System;

public class AssetType
{
    public readonly Guid Id;

    public readonly BuildScope Scope;

    public readonly DynamicValue[] Values;

    internal AssetType(Guid id, BuildScope scope, DynamicValue[] values)
    {
        Id = id;
        Scope = scope;
        Values = values;
    }
}
