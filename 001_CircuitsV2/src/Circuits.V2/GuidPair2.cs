public readonly partial struct GuidPair2
{
    public readonly System.Guid First;
    public readonly System.Guid Second;

    /// <summary>
    /// The in parameters pass each 16-byte Guid by read-only reference instead of copying it into
    /// the call.
    /// </summary>
    private GuidPair2(in System.Guid first, in System.Guid second)
    {
        First = first;
        Second = second;
    }

    public static Descriptor Create(in System.Guid first, in System.Guid second) =>
        Describe(DescriptorKind.GuidPair2, new GuidPair2(first, second));

    /// <summary>
    /// Any Descriptor is handed unchanged to the BindResult constructor; Wrap itself inspects
    /// nothing.
    /// </summary>
    public static BindResult<Payload4, GuidPair2> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, GuidPair2>(descriptor);

    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in GuidPair2 pair) where TRoot : IOptionalKey =>
        root.Resolve(pair);
}
