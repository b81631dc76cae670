using System;
using System.Collections.Generic;

public class PageSequenceSource : IItemCollection, IVisitable
{
	private readonly Dictionary<Guid, StoreProduct> products;

	private CatalogLoader loader;

	public IEnumerable<StoreProduct> Items
	{
		get { return null; }
	}

	private ResourceHub Index
	{
		get { return null; }
	}

	public StoreProduct GetById(Guid id)
	{
		return null;
	}

	public static PageSequenceSource FromRecords(IEnumerable<Page> records)
	{
		return null;
	}

	public void Accept(GraphSession session)
	{
	}

	public IEnumerable<Page> ExportRecords()
	{
		return null;
	}

	public void Add(StoreProduct product)
	{
	}

	public void RemoveById(Guid id)
	{
	}
}
