/*
 * Keeps a node's graph state (built and dirty flags, output and input lists with paired edge
 * arrays, named values) and a large set of notifications. Each internal On method passes its
 * arguments to one private callback field or one public event, and does nothing when nothing is
 * attached. The nested GraphOps methods are static entry points that, as written here, only raise
 * notifications: Link raises Completed, LinkAt the step callback, Unlink the removal callback and
 * UnlinkAt the clear callback.
 */
using System;
using System.Collections.Generic;

public sealed partial class ChainedItem : IChainable<ChainedItem>
{
	private bool isBuilt;

	private List<CachedEntry> outputs;

	/// <summary>
	/// Each element pairs another ChainedItem with a CachedEntry, the same entry type held in
	/// outputs.
	/// </summary>
	private ValueTuple<ChainedItem, CachedEntry>[] outputEdges;

	private bool isDirty;

	private List<ServiceScope> inputs;

	/// <summary>
	/// Each element pairs another ChainedItem with a ServiceScope, the same type held in inputs.
	/// </summary>
	private ValueTuple<ChainedItem, ServiceScope>[] inputEdges;

	private Func<IEnumerable<IChildNode<ChainedItem>>> childrenProvider;

	/// <summary>
	/// The callbacks from here to indexResetCallback are private single delegates with no
	/// subscription surface in this class, unlike the public events further down.
	/// </summary>
	private ChainedItem.StepHandler stepCallback;

	private ChainedItem.IndexedItemHandler itemCallback;

	private ChainedItem.ClearHandler indexCallback;

	private ChainedItem.TypedValueHandler typedValueCallback;

	private ChainedItem.MappedItemHandler mappedItemCallback;

	private ChainedItem.FlagHandler flushCallback;

	private ChainedItem.TypedItemHandler typedItemCallback;

	private ChainedItem.IndexHandler indexResetCallback;

	public ReportBundle Descriptor { get; }

	public IReadOnlyList<CachedEntry> Outputs
	{
		get
		{
			// AsReadOnly wraps the list rather than copying it, so callers see later additions but
			// cannot modify the list through this view.
			return this.outputs.AsReadOnly();
		}
	}

	public IReadOnlyList<ServiceScope> Inputs
	{
		get
		{
			return this.inputs.AsReadOnly();
		}
	}

	internal List<int> Indices { get; }

	public IReadOnlyList<int> ReadOnlyIndices
	{
		get
		{
			// Unlike Outputs and Inputs, this hands back the list itself typed as IReadOnlyList,
			// so no wrapper is created and later changes show through.
			return this.Indices;
		}
	}

	public GraphContext Context { get; }

	public event Action Completed;

	/// <summary>
	/// Raises Completed. It is reached through GraphOps.Link.
	/// </summary>
	private void ResetState()
	{
		// The null check makes raising with no subscribers a no-op; every On method below follows
		// the same pattern.
		if (this.Completed != null)
		{
			this.Completed();
		}
	}

	/// <summary>
	/// Reached through GraphOps.LinkAt.
	/// </summary>
	internal void OnIndexAdded(int index)
	{
		if (this.stepCallback != null)
		{
			this.stepCallback(index);
		}
	}

	internal void OnItemMapped(int index, RouteNode node)
	{
		if (this.itemCallback != null)
		{
			this.itemCallback(index, node);
		}
	}

	public event ChainedItem.PairHandler PairChanged;

	internal void OnPairSwapped(int index, int otherIndex)
	{
		if (this.PairChanged != null)
		{
			this.PairChanged(index, otherIndex);
		}
	}

	public event ChainedItem.PairOutputHandler TripleChanged;

	internal void OnTripleAdded(int index, int otherIndex, CachedEntry entry)
	{
		if (this.TripleChanged != null)
		{
			this.TripleChanged(index, otherIndex, entry);
		}
	}

	/// <summary>
	/// Reached through GraphOps.Unlink.
	/// </summary>
	internal void OnIndexRemoved(int index)
	{
		if (this.indexCallback != null)
		{
			this.indexCallback(index);
		}
	}

	internal void OnTypedItem(int index, Transport transport)
	{
		if (this.typedValueCallback != null)
		{
			this.typedValueCallback(index, transport);
		}
	}

	public event ChainedItem.ProcessHandler PairProcessed;

	internal void OnPairUpdated(int index, int otherIndex)
	{
		if (this.PairProcessed != null)
		{
			this.PairProcessed(index, otherIndex);
		}
	}

	public event ChainedItem.InputHandler ItemAdded;

	internal void OnInputAdded(int index, int otherIndex, ServiceScope scope)
	{
		if (this.ItemAdded != null)
		{
			this.ItemAdded(index, otherIndex, scope);
		}
	}

	internal void OnMappedItemRemoved(int index, RouteNode node)
	{
		if (this.mappedItemCallback != null)
		{
			this.mappedItemCallback(index, node);
		}
	}

	/// <summary>
	/// Reached through GraphOps.UnlinkAt.
	/// </summary>
	internal void OnIndexCleared(int index)
	{
		if (this.flushCallback != null)
		{
			this.flushCallback(index);
		}
	}

	public event ChainedItem.TripleHandler TripleProcessed;

	internal void OnOutputAdded(int index, int otherIndex, CachedEntry entry)
	{
		if (this.TripleProcessed != null)
		{
			this.TripleProcessed(index, otherIndex, entry);
		}
	}

	public event ChainedItem.ResetHandler PairReset;

	internal void OnPairRemoved(int index, int otherIndex)
	{
		if (this.PairReset != null)
		{
			this.PairReset(index, otherIndex);
		}
	}

	internal void OnTypedValueChanged(int index, Transport transport)
	{
		if (this.typedItemCallback != null)
		{
			this.typedItemCallback(index, transport);
		}
	}

	internal void OnFlagRaised(int index)
	{
		if (this.indexResetCallback != null)
		{
			this.indexResetCallback(index);
		}
	}

	public event ChainedItem.PairInputHandler ItemProcessed;

	internal void OnInputRemoved(int index, int otherIndex, ServiceScope scope)
	{
		if (this.ItemProcessed != null)
		{
			this.ItemProcessed(index, otherIndex, scope);
		}
	}

	public event ChainedItem.RangeHandler PairCompleted;

	internal void OnPairReplaced(int index, int otherIndex)
	{
		if (this.PairCompleted != null)
		{
			this.PairCompleted(index, otherIndex);
		}
	}

	public event ChainedItem.SignalHandler Signaled;

	internal void OnSignalSent(int index)
	{
		if (this.Signaled != null)
		{
			this.Signaled(index);
		}
	}

	public event ChainedItem.FlushHandler Flushed;

	internal void OnFlushRequested(int index)
	{
		if (this.Flushed != null)
		{
			this.Flushed(index);
		}
	}

	public event ChainedItem.CancelHandler Cancelled;

	internal void OnCancelRequested(int index)
	{
		if (this.Cancelled != null)
		{
			this.Cancelled(index);
		}
	}

	public event ChainedItem.FaultHandler Faulted;

	internal void OnFaultRaised(int index)
	{
		if (this.Faulted != null)
		{
			this.Faulted(index);
		}
	}

	/// <summary>
	/// Maps string keys to NodeKey values and can only be replaced from inside this class.
	/// </summary>
	internal Dictionary<string, NodeKey> NamedValues { get; private set; }

	/// <summary>
	/// Defers entirely to IsSameShape. The in modifier passes the caller's reference read-only,
	/// which for a class only stops the variable itself from being reassigned.
	/// </summary>
	public bool IsEquivalentTo(in ChainedItem other)
	{
		return this.IsSameShape(other);
	}

	/// <summary>
	/// Each method here ignores its CachedEntry argument and forwards the index, if it takes one,
	/// to the matching notification.
	/// </summary>
	internal static class GraphOps
	{
		public static void Link(ChainedItem item, CachedEntry entry)
		{
			item.ResetState();
		}

		public static void LinkAt(ChainedItem item, int index, CachedEntry entry)
		{
			item.OnIndexAdded(index);
		}

		public static void Unlink(ChainedItem item, int index)
		{
			item.OnIndexRemoved(index);
		}

		public static void UnlinkAt(ChainedItem item, int index)
		{
			item.OnIndexCleared(index);
		}
	}

	/// <summary>
	/// Several of these delegate types share a signature, for example StepHandler, ClearHandler and
	/// FlagHandler. C# treats them as distinct types with no implicit conversion between them, so a
	/// handler written for one event needs a new delegate to be attached to another.
	/// </summary>
	public delegate void StepHandler(int index);

	public delegate void IndexedItemHandler(int index, RouteNode node);

	public delegate void PairHandler(int index, int otherIndex);

	public delegate void PairOutputHandler(int index, int otherIndex, CachedEntry entry);

	public delegate void ClearHandler(int index);

	public delegate void TypedValueHandler(int index, Transport transport);

	public delegate void ProcessHandler(int index, int otherIndex);

	public delegate void InputHandler(int index, int otherIndex, ServiceScope scope);

	public delegate void MappedItemHandler(int index, RouteNode node);

	public delegate void FlagHandler(int index);

	public delegate void TripleHandler(int index, int otherIndex, CachedEntry entry);

	public delegate void ResetHandler(int index, int otherIndex);

	public delegate void TypedItemHandler(int index, Transport transport);

	public delegate void IndexHandler(int index);

	public delegate void PairInputHandler(int index, int otherIndex, ServiceScope scope);

	public delegate void RangeHandler(int index, int otherIndex);

	public delegate void SignalHandler(int index);

	public delegate void FlushHandler(int index);

	public delegate void CancelHandler(int index);

	public delegate void FaultHandler(int index);
}
