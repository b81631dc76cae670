/*
 * Holds a source and target Guid plus an UpdateMode kind at fixed byte offsets. Create tags a new
 * key as CompositeKeyKinded in a Descriptor. Resolve wraps a Descriptor in a BindResult, and Bind
 * passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyKinded
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    /// <summary>
    /// Kind starts at byte 32, right after the two 16-byte Guids.
    /// </summary>
    [FieldOffset(32)]
    public readonly UpdateMode Kind;

    private CompositeKeyKinded(in Guid sourceId, in Guid targetId, UpdateMode kind)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Kind = kind;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, UpdateMode kind) => Describe(DescriptorKind.CompositeKeyKinded, new CompositeKeyKinded(sourceId, targetId, kind));
    public static BindResult<Payload4, CompositeKeyKinded> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyKinded>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyKinded key) where TRoot : IOptionalKey => root.Resolve(key);
}
