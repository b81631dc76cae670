public readonly partial struct SingleGuidKey
{
    public readonly System.Guid Key;

    /// <summary>
    /// Expression-bodied constructor: the one field is the whole state.
    /// </summary>
    private SingleGuidKey(in System.Guid key) =>
        this.Key = key;

    /// <summary>
    /// Same single-Guid layout as GuidHandle, but tagged DescriptorKind.SingleGuidKey and resolved
    /// to Payload5 instead of MonitoredEntity.
    /// </summary>
    public static Descriptor Create(in System.Guid key) =>
        Describe(DescriptorKind.SingleGuidKey, new SingleGuidKey(key));

    public static BindResult<Payload4, SingleGuidKey> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, SingleGuidKey>(descriptor);

    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in SingleGuidKey key) where TRoot : IOptionalKey =>
        root.Resolve(key);
}
