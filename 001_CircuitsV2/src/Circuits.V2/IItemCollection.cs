/*
 * Visitable collection of StoreProduct items that can be enumerated, looked up by Guid, added, and
 * removed by Guid.
 */
using System;
using System.Collections.Generic;

public interface IItemCollection : IVisitable
{
	IEnumerable<StoreProduct> Items { get; }

	StoreProduct GetById(Guid id);

	void Add(StoreProduct product);

	void RemoveById(Guid id);
}
