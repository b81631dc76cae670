using System.Collections.Generic;
using System.Linq;

public sealed partial class ChainedItem
{
	public ChainedItem(ReportBundle descriptor, GraphContext context, ChainedItem.StepHandler stepCallback = null, ChainedItem.ClearHandler indexCallback = null, ChainedItem.FlagHandler flushCallback = null)
	{
		this.Descriptor = descriptor;
		this.Context = context;
		this.stepCallback = stepCallback;
		this.indexCallback = indexCallback;
		this.flushCallback = flushCallback;
		this.outputs = new List<CachedEntry>();
		this.inputs = new List<ServiceScope>();
		this.Indices = new List<int>();
		this.NamedValues = new Dictionary<string, NodeKey>();
	}

	private bool IsSameShape(ChainedItem other)
	{
		return this.outputs.Count == other.outputs.Count
			&& this.inputs.Count == other.inputs.Count
			&& this.Indices.SequenceEqual(other.Indices)
			&& this.NamedValues.Count == other.NamedValues.Count
			&& this.NamedValues.All(pair => other.NamedValues.TryGetValue(pair.Key, out NodeKey kind) && kind == pair.Value);
	}
}
