/*
 * Holds a source and target Guid plus a start and an end int at fixed byte offsets. Create tags a
 * new key as CompositeKeyRange in a Descriptor. Resolve wraps a Descriptor in a BindResult, and
 * Bind passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyRange
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Start;
    [FieldOffset(36)]
    public readonly int End;

    /// <summary>
    /// Start and End are stored as given, and nothing here checks their order.
    /// </summary>
    private CompositeKeyRange(in Guid sourceId, in Guid targetId, int start, int end)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Start = start;
        End = end;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int start, int end) => Describe(DescriptorKind.CompositeKeyRange, new CompositeKeyRange(sourceId, targetId, start, end));
    public static BindResult<Payload4, CompositeKeyRange> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyRange>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyRange key) where TRoot : IOptionalKey => root.Resolve(key);
}
