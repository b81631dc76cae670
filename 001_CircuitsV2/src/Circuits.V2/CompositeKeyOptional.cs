/*
 * Holds a source and target Guid plus an optional parent Guid at fixed byte offsets. Create tags a
 * new key as CompositeKeyOptional in a Descriptor. Resolve wraps a Descriptor in a BindResult, and
 * Bind passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyOptional
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    /// <summary>
    /// ParentId may be null, and the nullable starts at byte 32, after both Guids.
    /// </summary>
    [FieldOffset(32)]
    public readonly Guid? ParentId;

    private CompositeKeyOptional(in Guid sourceId, in Guid targetId, in Guid? parentId)
    {
        SourceId = sourceId;
        TargetId = targetId;
        ParentId = parentId;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, in Guid? parentId) => Describe(DescriptorKind.CompositeKeyOptional, new CompositeKeyOptional(sourceId, targetId, parentId));
    public static BindResult<Payload4, CompositeKeyOptional> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyOptional>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyOptional key) where TRoot : IOptionalKey => root.Resolve(key);
}
