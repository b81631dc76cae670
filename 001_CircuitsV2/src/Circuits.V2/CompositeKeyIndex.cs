/*
 * Holds a source and target Guid plus an int index at explicit byte offsets. Create tags a new key
 * as CompositeKeyIndex inside a Descriptor. Resolve wraps a Descriptor in a BindResult, and Bind
 * forwards the key to the root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyIndex
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Index;
    
    /// <summary>
    /// The constructor is private, so code outside the struct can't call it and builds keys through
    /// Create.
    /// </summary>
    private CompositeKeyIndex(in Guid sourceId, in Guid targetId, int index)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Index = index;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int index) => Describe(DescriptorKind.CompositeKeyIndex, new CompositeKeyIndex(sourceId, targetId, index));
    public static BindResult<Payload4, CompositeKeyIndex> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyIndex>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyIndex key) where TRoot : IOptionalKey => root.Resolve(key);
}
