/*
 * Walks a RoomGroup's child entries and builds fixed eight-slot rows of DynamicValue. ToEntries
 * yields ChildNode items from an ELHOGBEKIGK built over the group. Normalize walks that sequence,
 * sets FDDKNINKIHM on each entry to the group, and returns the same group so calls can be chained.
 * RowBuffer holds up to eight DynamicValue slots, which the Create overloads fill from the front,
 * leaving the rest at default. A RowBuffer can copy its slots into a new array or append them to a
 * list in slot order.
 */
using System.Collections.Generic;

public static class EntryCollectionExtensions
{
    public static IEnumerable<ChildNode> ToEntries(this RoomGroup group) => new ELHOGBEKIGK(group, GOIMKDHHEPP.AIDOANIKANF);

    public static RoomGroup Normalize(this RoomGroup group)
    {
        // Every entry the sequence yields is pointed back at this group before the group is
        // returned.
        foreach (ChildNode entry in group.ToEntries()) entry.FDDKNINKIHM = group;
        return group;
    }
}

public struct RowBuffer
{
    public DynamicValue Slot1;
    public DynamicValue Slot2;
    public DynamicValue Slot3;
    public DynamicValue Slot4;
    public DynamicValue Slot5;
    public DynamicValue Slot6;
    public DynamicValue Slot7;
    public DynamicValue Slot8;

    /// <summary>
    /// Builds a new eight-element array on every access, so assigning into it never changes the
    /// slots.
    /// </summary>
    internal readonly DynamicValue[] fields => new[] { Slot1, Slot2, Slot3, Slot4, Slot5, Slot6, Slot7, Slot8 };

    private RowBuffer(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4, in DynamicValue slot5, in DynamicValue slot6, in DynamicValue slot7, in DynamicValue slot8)
    {
        this.Slot1  = slot1;
        this.Slot2  = slot2;
        this.Slot3  = slot3;
        this.Slot4  = slot4;
        this.Slot5  = slot5;
        this.Slot6  = slot6;
        this.Slot7  = slot7;
        this.Slot8  = slot8;
    }

    /// <summary>
    /// Every slot holds default here; each longer overload fills slots in argument order, e.g.
    /// Create(a, b) gives Slot1=a, Slot2=b and Slot3 to Slot8 default.
    /// </summary>
    public static RowBuffer Create() => default;
    public static RowBuffer Create(in DynamicValue slot1) => new RowBuffer(slot1, default, default, default, default, default, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2) => new RowBuffer(slot1, slot2, default, default, default, default, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3) => new RowBuffer(slot1, slot2, slot3, default, default, default, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4) => new RowBuffer(slot1, slot2, slot3, slot4, default, default, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4, in DynamicValue slot5) => new RowBuffer(slot1, slot2, slot3, slot4, slot5, default, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4, in DynamicValue slot5, in DynamicValue slot6) => new RowBuffer(slot1, slot2, slot3, slot4, slot5, slot6, default, default);
    public static RowBuffer Create(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4, in DynamicValue slot5, in DynamicValue slot6, in DynamicValue slot7) => new RowBuffer(slot1, slot2, slot3, slot4, slot5, slot6, slot7, default);
    /// <summary>
    /// Wrapped variants exist only for zero, one, two and four slots.
    /// </summary>
    public static Option<RowBuffer> CreateWrappedEmpty() => new Option<RowBuffer>(Create());
    public static Option<RowBuffer> CreateWrapped(in DynamicValue slot1) => new Option<RowBuffer>(Create(slot1));
    public static Option<RowBuffer> CreateWrapped(in DynamicValue slot1, in DynamicValue slot2) => new Option<RowBuffer>(Create(slot1, slot2));
    public static Option<RowBuffer> CreateWrapped(in DynamicValue slot1, in DynamicValue slot2, in DynamicValue slot3, in DynamicValue slot4) => new Option<RowBuffer>(Create(slot1, slot2, slot3, slot4));

    /// <summary>
    /// Always appends exactly eight values, Slot1 first, including unset default slots, so the list
    /// grows by eight per call.
    /// </summary>
    public readonly void WriteSlots(IList<DynamicValue> values)
    {
        values.Add(Slot1);
        values.Add(Slot2);
        values.Add(Slot3);
        values.Add(Slot4);
        values.Add(Slot5);
        values.Add(Slot6);
        values.Add(Slot7);
        values.Add(Slot8);
    }
}
