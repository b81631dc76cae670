using System;

public class CatalogLoader
{
	public Guid Id { get; } = Guid.NewGuid();
}
