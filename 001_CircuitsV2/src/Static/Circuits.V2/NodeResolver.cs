/// <summary>
/// Same shape as NodeBuilder, with an added BuildFlags argument.
/// </summary>
public delegate Option<Payload5> NodeResolver(
    NodeContext context,
    ref SearchCriteria criteria,
    BuildFlags flags
);
