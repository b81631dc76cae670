/*
 * Holds a source and target Guid, an int code and a string label at fixed byte offsets. Create
 * tags a new key as CompositeKeyNamed in a Descriptor. Resolve wraps a Descriptor in a BindResult,
 * and Bind passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyNamed
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Code;
    /// <summary>
    /// Code ends at byte 35, bytes 36 to 39 are left unused, and the label reference starts at byte
    /// 40.
    /// </summary>
    [FieldOffset(40)]
    public readonly string Label;

    private CompositeKeyNamed(in Guid sourceId, in Guid targetId, int code, string label)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Code = code;
        Label = label;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int code, string label) => Describe(DescriptorKind.CompositeKeyNamed, new CompositeKeyNamed(sourceId, targetId, code, label));
    public static BindResult<Payload4, CompositeKeyNamed> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyNamed>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyNamed key) where TRoot : IOptionalKey => root.Resolve(key);
}
