/*
 * Holds a source and target Guid plus an active flag at fixed byte offsets. Create wraps a new key
 * in a Descriptor tagged CompositeKeyFlag. Resolve turns a Descriptor into a BindResult, and Bind
 * hands the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyFlag
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    /// <summary>
    /// The two 16-byte Guids take bytes 0 to 31, so the flag sits at byte 32.
    /// </summary>
    [FieldOffset(32)]
    public readonly bool IsActive;

    private CompositeKeyFlag(in Guid sourceId, in Guid targetId, bool isActive)
    {
        SourceId = sourceId;
        TargetId = targetId;
        IsActive = isActive;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, bool isActive) => Describe(DescriptorKind.CompositeKeyFlag, new CompositeKeyFlag(sourceId, targetId, isActive));
    public static BindResult<Payload4, CompositeKeyFlag> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyFlag>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyFlag key) where TRoot : IOptionalKey => root.Resolve(key);
}
