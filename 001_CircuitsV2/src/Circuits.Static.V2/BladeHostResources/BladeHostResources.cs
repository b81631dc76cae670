/*
 * Defines a delegate type for comparing two dynamic values, plus an empty static class.
 */
#nullable enable

/// <summary>
/// The context may be null, and both values are passed by read-only reference.
/// </summary>
public delegate Option<bool> ItemComparer(NodeContext? context, in DynamicValue left, in DynamicValue right);

public static class NodeQueries2
{
}
