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

    public IEnumerable<BuildScope> IKEOANEBFML() => InForce(registrations);

    public IEnumerable<BuildScope> IBDAKKIHOLN() => InForce(unregistered);

    public int ENGEIGIKFAD() => registrations.Count + unregistered.Count;

    public IEnumerable<BuildScope> LHDAFPDBNNE() => registrations.Values.Concat(unregistered.Values);

    private static IEnumerable<BuildScope> InForce(Dictionary<Guid, BuildScope> scopes) {
        return scopes.TryGetValue(DBIKOHJCBGO.OEFEPENMAAG, out BuildScope scope) ? new[] { scope } : Enumerable.Empty<BuildScope>();
    }
}
