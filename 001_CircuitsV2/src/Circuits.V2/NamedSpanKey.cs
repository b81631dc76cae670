public readonly partial struct NamedSpanKey {
    public readonly System.Guid Owner;
    public readonly System.Guid Scope;
    public readonly int Start;
    public readonly int End;
    /// <summary>
    /// Label is stored as given, so null or empty strings pass through to Describe.
    /// </summary>
    public readonly string Label;

    /// <summary>
    /// Start and End are kept as separate ints; nothing here requires Start to be at most End, e.g.
    /// (5, 2) is stored unchanged.
    /// </summary>
    private NamedSpanKey(in System.Guid owner, in System.Guid scope, int start, int end, string label)
    {
        Owner = owner;
        Scope = scope;
        Start = start;
        End = end;
        Label = label;
    }

    public static Descriptor Create(in System.Guid owner, in System.Guid scope, int start, int end, string label) =>
        Describe(DescriptorKind.NamedSpanKey, new NamedSpanKey(owner, scope, start, end, label));

    public static BindResult<Payload4, NamedSpanKey> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, NamedSpanKey>(descriptor);

    /// <summary>
    /// Dispatches to the root's NamedSpanKey overload; passing by in avoids copying the five-field
    /// struct.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in NamedSpanKey key) where TRoot : IOptionalKey =>
        root.Resolve(key);
}
