public readonly partial struct OffsetRangeKey {
    public readonly System.Guid Key;
    public readonly System.Guid Scope;
    /// <summary>
    /// Offset and Count are stored as passed, with no check that either is non-negative or that
    /// their sum fits an int.
    /// </summary>
    public readonly int Offset;
    public readonly int Count;

    private OffsetRangeKey(in System.Guid key, in System.Guid scope, int offset, int count)
    {
        Key = key;
        Scope = scope;
        Offset = offset;
        Count = count;
    }

    /// <summary>
    /// The four arguments map one-to-one onto the fields before Describe tags them
    /// DescriptorKind.OffsetRangeKey.
    /// </summary>
    public static Descriptor Create(in System.Guid key, in System.Guid scope, int offset, int count) =>
        Describe(DescriptorKind.OffsetRangeKey, new OffsetRangeKey(key, scope, offset, count));

    public static BindResult<Payload4, OffsetRangeKey> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, OffsetRangeKey>(descriptor);

    /// <summary>
    /// Forwards to the root's OffsetRangeKey overload.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in OffsetRangeKey key) where TRoot : IOptionalKey =>
        root.Resolve(key);
}
