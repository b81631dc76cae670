public readonly partial struct FlaggedToken
{
    public readonly System.Guid Owner;
    public readonly System.Guid Scope;
    public readonly bool IsLocked;

    /// <summary>
    /// Private, so a FlaggedToken is only built inside Create and leaves it wrapped in a
    /// Descriptor.
    /// </summary>
    private FlaggedToken(in System.Guid owner, in System.Guid scope, bool isLocked) {
        Owner = owner;
        Scope = scope;
        IsLocked = isLocked;
    }

    public static Descriptor Create(in System.Guid owner, in System.Guid scope, bool isLocked) =>
        Describe(DescriptorKind.FlaggedToken, new FlaggedToken(owner, scope, isLocked));

    public static BindResult<Payload4, FlaggedToken> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, FlaggedToken>(descriptor);

    /// <summary>
    /// Generic over TRoot so a struct root implementing IOptionalKey is called without boxing;
    /// overload resolution picks the root's FlaggedToken version of Resolve.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in FlaggedToken token) where TRoot : IOptionalKey =>
        root.Resolve(token);
}
