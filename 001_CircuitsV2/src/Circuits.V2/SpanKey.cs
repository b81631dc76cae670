public readonly partial struct SpanKey
{
    public readonly System.Guid Owner;
    public readonly System.Guid Scope;
    public readonly int Start;
    /// <summary>
    /// Start and End are stored unchanged; for example Start 8 and End 3 are kept as is, since no
    /// ordering is enforced.
    /// </summary>
    public readonly int End;

    private SpanKey(in System.Guid owner, in System.Guid scope, int start, int end)
    {
        Owner = owner;
        Scope = scope;
        Start = start;
        End = end;
    }

    /// <summary>
    /// Same fields as NamedSpanKey minus Label, tagged DescriptorKind.SpanKey before Describe.
    /// </summary>
    public static Descriptor Create(in System.Guid owner, in System.Guid scope, int start, int end) =>
        Describe(DescriptorKind.SpanKey, new SpanKey(owner, scope, start, end));

    public static BindResult<Payload4, SpanKey> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, SpanKey>(descriptor);

    /// <summary>
    /// Forwards to the root's SpanKey overload.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in SpanKey key) where TRoot : IOptionalKey =>
        root.Resolve(key);
}
