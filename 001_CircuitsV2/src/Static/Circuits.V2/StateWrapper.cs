/// <summary>
/// A struct wrapping a single NodeStateRecord, which CreateDefault produces with default contents.
/// </summary>
public struct StateWrapper
{
    /// <summary>
    /// The field is internal, so code in the same assembly can read and reassign the record
    /// directly.
    /// </summary>
    internal NodeStateRecord<Wrapper<NodeId>, SourceKind, ContextKind, Netlist, NodeKey, System.ValueTuple<ChainedItem, CachedEntry>, System.ValueTuple<ChainedItem, ServiceScope>, ChainedItem, GraphNode, SimulationContext, GraphOps> Value;

    private StateWrapper(in NodeStateRecord<Wrapper<NodeId>, SourceKind, ContextKind, Netlist, NodeKey, System.ValueTuple<ChainedItem, CachedEntry>, System.ValueTuple<ChainedItem, ServiceScope>, ChainedItem, GraphNode, SimulationContext, GraphOps> value)
    {
        Value = value;
    }

    /// <summary>
    /// Returns the zero-initialized struct, so no constructor runs and Value keeps its default.
    /// </summary>
    public static StateWrapper CreateDefault()
    {
        return default(StateWrapper);
    }
}
