/// <summary>
/// Resolves an optional DynamicValue from a NodeContext, the same result type as
/// INodeSchema.ReadValue.
/// </summary>
public delegate Option<DynamicValue> ValueResolver(NodeContext context);
