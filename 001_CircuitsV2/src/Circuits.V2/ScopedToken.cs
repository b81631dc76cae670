public readonly partial struct ScopedToken {
    public readonly System.Guid Key;
    public readonly System.Guid Scope;
    public readonly bool IsShared;

    /// <summary>
    /// Private, so outside code obtains a ScopedToken only inside the Descriptor that Create
    /// returns.
    /// </summary>
    private ScopedToken(in System.Guid key, in System.Guid scope, bool isShared) {
        Key = key;
        Scope = scope;
        IsShared = isShared;
    }

    /// <summary>
    /// Same two-Guid-plus-bool layout as FlaggedToken, but tagged DescriptorKind.ScopedToken.
    /// </summary>
    public static Descriptor Create(in System.Guid key, in System.Guid scope, bool isShared) =>
        Describe(DescriptorKind.ScopedToken, new ScopedToken(key, scope, isShared));

    public static BindResult<Payload4, ScopedToken> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, ScopedToken>(descriptor);

    /// <summary>
    /// Dispatches to the root's ScopedToken overload of Resolve.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in ScopedToken token) where TRoot : IOptionalKey =>
        root.Resolve(token);
}
