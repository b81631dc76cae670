/*
 * Holds a source and target Guid plus an int rank at fixed byte offsets. Create tags a new key as
 * CompositeKeyInt in a Descriptor. Resolve wraps a Descriptor in a BindResult, and Bind passes the
 * key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyInt
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Rank;
    
    private CompositeKeyInt(in Guid sourceId, in Guid targetId, int rank)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Rank = rank;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int rank) => Describe(DescriptorKind.CompositeKeyInt, new CompositeKeyInt(sourceId, targetId, rank));
    public static BindResult<Payload4, CompositeKeyInt> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyInt>(descriptor);
    /// <summary>
    /// TRoot is a generic parameter constrained to IOptionalKey, so a struct root is called without
    /// boxing.
    /// </summary>
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyInt key) where TRoot : IOptionalKey => root.Resolve(key);
}
