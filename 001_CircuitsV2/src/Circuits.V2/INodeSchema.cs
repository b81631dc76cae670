/*
 * Schema for a node's named values: it exposes a FieldType definition and checks ports by name and
 * NodeKey. It reads and writes DynamicValues through a NodeContext and stores values in
 * IValueSlots. It also wires named connections to other schemas within a DisposableScope and binds
 * names to DocumentStores.
 */
using System.Collections.Generic;

public interface INodeSchema
{
	FieldType Definition { get; }

	bool HasPort(string name, NodeKey type);

	string FormatValue(string label, NodeKey type, IValueSlot slot, bool verbose);

	void SetValue(string name, IValueSlot slot);

	Option<DynamicValue> ReadValue(NodeContext context, string name);

	/// <summary>
	/// Returns Option&lt;bool&gt; directly rather than a Task; the value is passed with in, as a
	/// read-only reference, as in CanWrite.
	/// </summary>
	Option<bool> WriteValueAsync(NodeContext context, string name, in DynamicValue value);

	bool CanWrite(string name, in DynamicValue value);

	DynamicValue GetValue(string name);

	void Reset();

	void RemoveValue(string name);

	bool HasValue(string name);

	void Connect(string name, string label, NodeKey type, IValueSlot slot, IEnumerable<INodeSchema> targets, DisposableScope scope);

	void Disconnect(string name, INodeSchema target);

	void Bind(string name, DocumentStore store);

	DocumentStore GetBinding(string name);
}
