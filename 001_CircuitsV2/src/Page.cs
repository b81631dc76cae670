using System;

public class Page
{
	public string Code { get; set; }

	public string Name { get; set; }

	public Guid ExternalId { get; set; }

	public StoreProduct.ProductKind Kind { get; set; }

	public string IconUrl { get; set; }

	public int Quantity { get; set; }

	public Guid SessionId { get; set; }
}
