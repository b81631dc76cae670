public readonly partial struct RecordEntry {
    public readonly System.Guid Owner;
    public readonly System.Guid Scope;
    /// <summary>
    /// Title, Summary and Path are stored as given; null or empty strings are not rejected here.
    /// </summary>
    public readonly string Title;
    public readonly string Summary;
    public readonly string Path;
    /// <summary>
    /// Version is an unchecked int, so zero or negative values are kept as passed.
    /// </summary>
    public readonly int Version;
    public readonly bool IsPublished;

    private RecordEntry(in System.Guid owner, in System.Guid scope, string title, string summary, string path, int version, bool isPublished)
    {
        Owner = owner;
        Scope = scope;
        Title = title;
        Summary = summary;
        Path = path;
        Version = version;
        IsPublished = isPublished;
    }

    /// <summary>
    /// All seven values pass straight into the private constructor in the same order, then Describe
    /// receives the entry tagged DescriptorKind.RecordEntry.
    /// </summary>
    public static Descriptor Create(in System.Guid owner, in System.Guid scope, string title, string summary, string path, int version, bool isPublished) =>
        Describe(DescriptorKind.RecordEntry, new RecordEntry(owner, scope, title, summary, path, version, isPublished));

    public static BindResult<Payload4, RecordEntry> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, RecordEntry>(descriptor);

    /// <summary>
    /// Forwards to the root's RecordEntry overload.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Resolve<TRoot>(TRoot root, in RecordEntry entry) where TRoot : IOptionalKey =>
        root.Resolve(entry);
}
