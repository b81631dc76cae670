/*
 * Holds a source and target Guid, an int code and revision, and a string title at fixed byte
 * offsets. Create tags a new key as CompositeKeyLabeled in a Descriptor. Resolve wraps a
 * Descriptor in a BindResult, and Bind passes the key to a root's Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct CompositeKeyLabeled
{
    [FieldOffset(0)]
    public readonly Guid SourceId;
    [FieldOffset(16)]
    public readonly Guid TargetId;
    [FieldOffset(32)]
    public readonly int Code;
    [FieldOffset(36)]
    public readonly int Revision;
    /// <summary>
    /// Code and Revision fill bytes 32 to 39, so the title reference begins at byte 40.
    /// </summary>
    [FieldOffset(40)]
    public readonly string Title;

    private CompositeKeyLabeled(in Guid sourceId, in Guid targetId, int code, int revision, string title)
    {
        SourceId = sourceId;
        TargetId = targetId;
        Code = code;
        Revision = revision;
        Title = title;
    }
    public static Descriptor Create(in Guid sourceId, in Guid targetId, int code, int revision, string title) => Describe(DescriptorKind.CompositeKeyLabeled, new CompositeKeyLabeled(sourceId, targetId, code, revision, title));
    public static BindResult<Payload4, CompositeKeyLabeled> Resolve(Descriptor descriptor) => new BindResult<Payload4, CompositeKeyLabeled>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in CompositeKeyLabeled key) where TRoot : IOptionalKey => root.Resolve(key);
}
