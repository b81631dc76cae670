using System;

public class StoreProduct : IEquatable<StoreProduct>
{
	public string Code { get; }

	public string Name { get; }

	public Guid ExternalId { get; }

	public ProductKind Kind { get; }

	public string IconUrl { get; }

	public int Quantity { get; }

	public Guid SessionId { get; }

	public static StoreProduct FromRecord(Page record)
	{
		return null;
	}

	public Page ToRecord()
	{
		return null;
	}

	public bool Equals(StoreProduct other)
	{
		return false;
	}

	public override bool Equals(object obj)
	{
		return false;
	}

	public override int GetHashCode()
	{
		return 0;
	}

	public enum ProductKind
	{
		None = 0,
		Key = 1,
		Currency = 2,
		Consumable = 3
	}
}
