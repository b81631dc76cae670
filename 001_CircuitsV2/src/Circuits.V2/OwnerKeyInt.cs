/*
 * Holds an owner Guid and an int slot at fixed byte offsets. Create tags a new key as OwnerKeyInt
 * in a Descriptor. Resolve wraps a Descriptor in a BindResult, and Bind passes the key to a root's
 * Resolve.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public readonly struct OwnerKeyInt
{
    [FieldOffset(0)]
    public readonly Guid OwnerId;
    /// <summary>
    /// The slot starts at byte 16, right after the 16-byte owner Guid.
    /// </summary>
    [FieldOffset(16)]
    public readonly int Slot;
    
    private OwnerKeyInt(in Guid ownerId, in int slot)
    {
        OwnerId = ownerId;
        Slot = slot;
    }
    public static Descriptor Create(in Guid ownerId, in int slot) => Describe(DescriptorKind.OwnerKeyInt, new OwnerKeyInt(ownerId, slot));
    public static BindResult<Payload4, OwnerKeyInt> Resolve(Descriptor descriptor) => new BindResult<Payload4, OwnerKeyInt>(descriptor);
    public static LoadResult<Payload5, BaseNodeType> Bind<TRoot>(TRoot root, in OwnerKeyInt key) where TRoot : IOptionalKey => root.Resolve(key);
}
