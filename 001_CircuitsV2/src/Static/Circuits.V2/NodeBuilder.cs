/// <summary>
/// Builds an optional Payload5 from a context. The criteria are passed by ref, so the callee may
/// change them.
/// </summary>
public delegate Option<Payload5> NodeBuilder(NodeContext context, ref SearchCriteria criteria);
