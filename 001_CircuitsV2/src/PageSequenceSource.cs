/*
 * Keeps store products in a dictionary keyed by ExternalId; FromRecords fills one from Page
 * records through Add, ExportRecords copies the contents back into a record list, and GetById, Add
 * and RemoveById query or edit the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public class PageSequenceSource : IItemCollection, IVisitable
{
	private readonly Dictionary<Guid, StoreProduct> products;

	private CatalogLoader loader;

	public PageSequenceSource()
	{
		products = new Dictionary<Guid, StoreProduct>();
	}

	public IEnumerable<StoreProduct> Items
	{
		get { return products.Values; }
	}

	private ResourceHub Index
	{
		get { return null; }
	}

	public StoreProduct GetById(Guid id)
	{
		return products.TryGetValue(id, out StoreProduct product) ? product : null;
	}

	public static PageSequenceSource FromRecords(IEnumerable<Page> records)
	{
		PageSequenceSource source = new PageSequenceSource();
		foreach (Page record in records)
		{
			source.Add(StoreProduct.FromRecord(record));
		}
		return source;
	}

	public void Accept(GraphSession session)
	{
		session.Visit(this);
	}

	public IEnumerable<Page> ExportRecords()
	{
		return products.Values.Select(product => product.ToRecord()).ToList();
	}

	public void Add(StoreProduct product)
	{
		// Dictionary.Add throws when the ExternalId is already present, so a duplicate id anywhere
		// in the FromRecords input aborts the whole build.
		products.Add(product.ExternalId, product);
	}

	public void RemoveById(Guid id)
	{
		products.Remove(id);
	}
}
