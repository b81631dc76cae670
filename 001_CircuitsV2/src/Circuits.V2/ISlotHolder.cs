/*
 * Exposes a List of IValueSlot through a get-only property; the list itself is still mutable, so
 * callers can add or remove slots.
 */
using System.Collections.Generic;

public interface ISlotHolder
{
	List<IValueSlot> Slots { get; }
}
