using System;
using System.Collections.Generic;

public sealed class NodeContext {
    private readonly Dictionary<Guid, DynamicValue[]> rows = new();

    public NodeContext(params Guid[] contextIds) {
        foreach (Guid contextId in contextIds) {
            rows[contextId] = Array.Empty<DynamicValue>();
        }
    }

    public IReadOnlyDictionary<Guid, DynamicValue[]> Rows => rows;

    internal Option<Payload5> PHNCCKBOFJG(HHEOEGHHEEA operation, Payload5 payload, in Guid contextId, DynamicValue[] values) {
        if (!rows.ContainsKey(contextId)) {
            return default;
        }

        rows[contextId] = values;
        return new Option<Payload5>(payload);
    }
}
