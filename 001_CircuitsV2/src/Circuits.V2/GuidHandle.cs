public readonly partial struct GuidHandle {
    public readonly System.Guid Handle;

    private GuidHandle(in System.Guid handle) {
        Handle = handle;
    }

    /// <summary>
    /// Wraps the single Guid in a GuidHandle and hands it to Describe tagged
    /// DescriptorKind.GuidHandle.
    /// </summary>
    public static Descriptor Create(in System.Guid handle) =>
        Describe(DescriptorKind.GuidHandle, new GuidHandle(handle));

    public static BindResult<Payload4, GuidHandle> Wrap(Descriptor descriptor) =>
        new BindResult<Payload4, GuidHandle>(descriptor);

    /// <summary>
    /// Unlike the other keys here, resolution yields a LoadResult over MonitoredEntity rather than
    /// Payload5.
    /// </summary>
    public static LoadResult<MonitoredEntity, BaseNodeType> Resolve<TRoot>(TRoot root, in GuidHandle handle) where TRoot : IOptionalKey =>
        root.Resolve(handle);
}
