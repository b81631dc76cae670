public readonly partial struct IdentityPair
{
    /// <summary>
    /// Owner and Target keep the order given to Create, so swapping the arguments yields a
    /// different pair.
    /// </summary>
    public readonly System.Guid Owner;
    public readonly System.Guid Target;

    private IdentityPair(in System.Guid owner, in System.Guid target)
    {
        Owner = owner;
        Target = target;
    }

    /// <summary>
    /// Passes the pair to Describe under DescriptorKind.IdentityPair; GuidPair2 has the same
    /// two-Guid layout but its own kind.
    /// </summary>
    public static Descriptor Create(in System.Guid owner, in System.Guid target) =>
        Describe(DescriptorKind.IdentityPair, new IdentityPair(owner, target));

    public static BindResult<Payload4, IdentityPair> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, IdentityPair>(descriptor);

    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in IdentityPair pair) where TRoot : IOptionalKey =>
        root.Resolve(pair);
}
