/*
 * Keeps handler lists per context Guid, plus two scope maps (registered and unregistered) that are
 * passed to a GraphNode when the registry is built. Counting and enumerating scopes go through
 * that node, while handler lookups read the dictionary directly. Resolve forwards a row's fields
 * to the supplied NodeContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RegistrationMap = System.Collections.Generic.Dictionary<System.Guid, BuildScope>;

public sealed class EntryRegistry {
    private readonly Dictionary<Guid, List<ContainerBase>> handlers;
    private readonly RegistrationMap registrations;
    private readonly RegistrationMap unregistered;
    private readonly GraphNode graph;

    public EntryRegistry() {
        handlers = new();
        registrations = new();
        unregistered = new();
        graph = new GraphNode(registrations, unregistered);
    }

    public bool TryGetRegistration(in Guid contextId, out BuildScope registration) {
        return registrations.TryGetValue(contextId, out registration);
    }

    public void AddHandler(
        in Guid contextId,
        ContainerBase handler
    ) {
        // The first handler for a context creates its list; later handlers append in call order,
        // and duplicates are kept.
        if (!handlers.ContainsKey(contextId)) {
            handlers[contextId] = new();
        }

        handlers[contextId].Add(handler);
    }

    public void RemoveHandler(
        in Guid contextId,
        ContainerBase handler
    ) {
        // An unknown context still gets an empty list; List.Remove drops only the first matching
        // handler.
        if (!handlers.ContainsKey(contextId)) {
            handlers[contextId] = new();
        }

        handlers[contextId].Remove(handler);
    }

    public void Register(BuildScope scope) {
        // Assigning by key overwrites any scope already stored under DBIKOHJCBGO.OEFEPENMAAG.
        registrations[DBIKOHJCBGO.OEFEPENMAAG] = scope;
    }

    public void ClearHandlers(in Guid id) {
        registrations.Remove(id);
    }

    public void Unregister(BuildScope scope) {
        unregistered[DBIKOHJCBGO.OEFEPENMAAG] = scope;
    }

    public void RemoveRegistrations(in Guid id) {
        unregistered.Remove(id);
    }

    public IEnumerable<(Guid, BuildScope)> EnumerateHandlers() {
        // Select is deferred, so DBIKOHJCBGO.OEFEPENMAAG is read as each tuple is produced.
        return graph.IKEOANEBFML().Select((i) => (DBIKOHJCBGO.OEFEPENMAAG, i));
    }

    public IEnumerable<(Guid, BuildScope)> EnumerateRegistrations() {
        return graph.IBDAKKIHOLN().Select((i) => (DBIKOHJCBGO.OEFEPENMAAG, i));
    }

    public int Count() => graph.ENGEIGIKFAD();
    public IEnumerable<BuildScope> EnumerateValues() => graph.LHDAFPDBNNE();

    public IReadOnlyList<ContainerBase> GetHandlers(
        in Guid contextId
    ) {
        // Returns the stored list itself, so later AddHandler calls show through it; unknown ids
        // get an empty array.
        return handlers.TryGetValue(contextId, out var list) ? list : Array.Empty<ContainerBase>();
    }

    public Option<Payload5> Resolve(
        NodeContext context,
        in Guid contextId,
        in RowBuffer row
    )
        => ResolveAll(context, contextId, row.fields);

    internal Option<Payload5> ResolveAll(
        NodeContext context,
        in Guid contextId,
        DynamicValue[] values
    ) {
        // The context receives the fixed HHEOEGHHEEA.HGFONPPCGPE value and the shared
        // Payload5.Instance along with the caller's id and values.
        return context.PHNCCKBOFJG(HHEOEGHHEEA.HGFONPPCGPE, Payload5.Instance, contextId, values);
    }
}
