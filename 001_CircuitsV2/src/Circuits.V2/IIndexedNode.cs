/// <summary>
/// Node schema extended with lookup by name and index, yielding an optional indexed pair of
/// DynamicValue and int, plus a Validate call.
/// </summary>
public interface IIndexedNode : INodeSchema
{
	Option<IndexedValue<(DynamicValue, int)>> ResolveIndexed(NodeContext context, string name, int index);

	void Validate();
}
