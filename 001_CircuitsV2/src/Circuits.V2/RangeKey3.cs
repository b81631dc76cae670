public readonly partial struct RangeKey3 {
    public readonly System.Guid First;
    public readonly System.Guid Second;
    public readonly int Start;
    /// <summary>
    /// Start and Length are stored unchanged; nothing here rejects negative values or a Start plus
    /// Length that overflows int.
    /// </summary>
    public readonly int Length;

    private RangeKey3(in System.Guid first, in System.Guid second, int start, int length)
    {
        First = first;
        Second = second;
        Start = start;
        Length = length;
    }

    /// <summary>
    /// Argument order matches field order (first, second, start, length); the result is tagged
    /// DescriptorKind.RangeKey3.
    /// </summary>
    public static Descriptor Create(in System.Guid first, in System.Guid second, int start, int length) =>
        Describe(DescriptorKind.RangeKey3, new RangeKey3(first, second, start, length));

    public static BindResult<Payload4, RangeKey3> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, RangeKey3>(descriptor);

    /// <summary>
    /// Calls the root's RangeKey3 overload without boxing when TRoot is a struct.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in RangeKey3 key) where TRoot : IOptionalKey =>
        root.Resolve(key);
}
