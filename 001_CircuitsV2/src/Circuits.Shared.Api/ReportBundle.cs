/*
 * Pairs a label and source records with route node and link lists that start empty, exposing the
 * lists mutably within the assembly and read-only elsewhere.
 */
using System.Collections.Generic;

public sealed class ReportBundle
{
    #region Fields

    public string Label { get; private set; }

    private readonly IEnumerable<Columns> sourceRecords;

    private readonly List<RouteNode> nodes;

    private readonly List<Transport> links;

    #endregion

    #region Constructor

    public ReportBundle(string label, IEnumerable<Columns> sourceRecords)
    {
        Label = label;
        // The sequence is stored as passed and not enumerated here, so callers see whatever it
        // yields later.
        this.sourceRecords = sourceRecords;
        nodes = new List<RouteNode>();
        links = new List<Transport>();
    }

    #endregion

    #region Properties

    internal void SetLabel(string label) => Label = label;

    public IEnumerable<Columns> SourceRecords => sourceRecords;

    internal List<RouteNode> Nodes => nodes;

    /// <summary>
    /// Wraps the same list as Nodes, so nodes added through Nodes show up here.
    /// </summary>
    public IReadOnlyList<RouteNode> ReadOnlyNodes => nodes;

    internal List<Transport> Links => links;

    public IReadOnlyList<Transport> ReadOnlyLinks => links;

    #endregion

    #region ToString

    /// <inheritdoc />
    public override string ToString()
    {
        return Label;
    }

    #endregion
}

public static class PagedQueries
{
}
