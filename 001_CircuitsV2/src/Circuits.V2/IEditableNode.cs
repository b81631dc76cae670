/*
 * Editable node that can be visited, belongs to a Snapshot owner, carries a Grid config, raises
 * Changed, computes an int from an int, and loads a LoadResult of Payload5 and ItemValue
 * asynchronously.
 */
using System;
using System.Threading.Tasks;

public interface IEditableNode : IVisitable
{
	Snapshot Owner { get; }

	Grid Config { get; }

	event Action Changed;

	int Compute(int input);

	Task<LoadResult<Payload5, ItemValue>> LoadAsync();

	void Attach(Snapshot snapshot);
}
