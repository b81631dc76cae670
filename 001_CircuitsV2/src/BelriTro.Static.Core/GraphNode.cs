using System;
using System.Collections.Generic;
using System.Linq;

public sealed class GraphNode {
    private readonly Dictionary<Guid, BuildScope> registrations;
    private readonly Dictionary<Guid, BuildScope> unregistered;

    public GraphNode(Dictionary<Guid, BuildScope> registrations, Dictionary<Guid, BuildScope> unregistered) {
        this.registrations = registrations;
        this.unregistered = unregistered;
    }

    public IEnumerable<BuildScope> IKEOANEBFML() => registrations.Values;

    public IEnumerable<BuildScope> IBDAKKIHOLN() => unregistered.Values;

    public int ENGEIGIKFAD() => registrations.Count + unregistered.Count;

    public IEnumerable<BuildScope> LHDAFPDBNNE() => IKEOANEBFML().Concat(IBDAKKIHOLN());
}
