/*
 * Holds a source and target Guid plus a float weight at fixed byte offsets. Create wraps a new key
 * in a Descriptor tagged CompositeKeyFloat. Resolve wraps a Descriptor in a BindResult, and Bind
 * passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyFloat
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly float Weight;

    private CompositeKeyFloat(in Guid sourceId, in Guid targetId, float weight)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Weight = weight;
    }
    /// <summary>
    /// Each 16-byte Guid is passed by readonly reference through in rather than by value.
    /// </summary>
    public static Descriptor Create(in Guid sourceId, in Guid targetId, float weight) => Describe(DescriptorKind.CompositeKeyFloat, new CompositeKeyFloat(sourceId, targetId, weight));
    public static BindResult<Payload4, CompositeKeyFloat> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyFloat>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyFloat key) where TRoot : IOptionalKey => root.Resolve(key);
}
