public readonly partial struct IndexedToken {
    public readonly System.Guid Owner;
    public readonly System.Guid Scope;
    /// <summary>
    /// Index is stored as passed; no bound or sign check is made, so negative values are kept.
    /// </summary>
    public readonly int Index;

    private IndexedToken(in System.Guid owner, in System.Guid scope, in int index)
    {
        Owner = owner;
        Scope = scope;
        Index = index;
    }

    /// <summary>
    /// Returns the Descriptor from Describe, tagged DescriptorKind.IndexedToken; the struct itself
    /// is not returned.
    /// </summary>
    public static Descriptor Create(in System.Guid owner, in System.Guid scope, in int index) =>
        Describe(DescriptorKind.IndexedToken, new IndexedToken(owner, scope, index));

    public static BindResult<Payload4, IndexedToken> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, IndexedToken>(descriptor);

    /// <summary>
    /// Dispatches to the root's IndexedToken overload of Resolve.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in IndexedToken token) where TRoot : IOptionalKey =>
        root.Resolve(token);
}
