/// <summary>
/// Slot holding a DynamicValue with a dirty flag, to which a FieldType can be assigned.
/// </summary>
public interface IValueSlot
{
	DynamicValue Value { get; }

	bool IsDirty { get; }

	void Assign(FieldType fieldType);
}
