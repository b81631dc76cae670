/*
 * Holds a source and target Guid plus an int width and height at fixed byte offsets. Create tags a
 * new key as CompositeKeySized in a Descriptor. Resolve wraps a Descriptor in a BindResult, and
 * Bind passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeySized
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Width;
    /// <summary>
    /// Width takes bytes 32 to 35, so Height follows at byte 36.
    /// </summary>
    [FieldOffset(36)]
    public readonly int Height;

    private CompositeKeySized(in Guid sourceId, in Guid targetId, int width, int height)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Width = width;
        Height = height;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int width, int height) => Describe(DescriptorKind.CompositeKeySized, new CompositeKeySized(sourceId, targetId, width, height));
    public static BindResult<Payload4, CompositeKeySized> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeySized>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeySized key) where TRoot : IOptionalKey => root.Resolve(key);
}
