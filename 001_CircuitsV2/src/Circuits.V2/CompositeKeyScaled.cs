/*
 * Holds a source and target Guid plus a float scale at fixed byte offsets. Create tags a new key
 * as CompositeKeyScaled in a Descriptor. Resolve wraps a Descriptor in a BindResult, and Bind
 * passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyScaled
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly float Scale;

    private CompositeKeyScaled(in Guid sourceId, in Guid targetId, float scale)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Scale = scale;
    }
    /// <summary>
    /// The scale is stored as given, so zero, negative or NaN values pass through unchanged.
    /// </summary>
    public static Descriptor Create(in Guid sourceId, in Guid targetId, float scale) => Describe(DescriptorKind.CompositeKeyScaled, new CompositeKeyScaled(sourceId, targetId, scale));
    public static BindResult<Payload4, CompositeKeyScaled> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyScaled>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyScaled key) where TRoot : IOptionalKey => root.Resolve(key);
}
