/*
 * Immutable product copied from a Page record and turned back into one by ToRecord; equality
 * covers all seven properties, and GetHashCode combines the same ones, so equal products hash
 * alike as dictionary or set keys.
 */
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

	private StoreProduct(Page record)
	{
		Code = record.Code;
		Name = record.Name;
		ExternalId = record.ExternalId;
		Kind = record.Kind;
		IconUrl = record.IconUrl;
		Quantity = record.Quantity;
		SessionId = record.SessionId;
	}

	public static StoreProduct FromRecord(Page record)
	{
		return new StoreProduct(record);
	}

	public Page ToRecord()
	{
		return new Page
		{
			Code = Code,
			Name = Name,
			ExternalId = ExternalId,
			Kind = Kind,
			IconUrl = IconUrl,
			Quantity = Quantity,
			SessionId = SessionId
		};
	}

	public bool Equals(StoreProduct other)
	{
		// String properties compare with ==, which is ordinal and case-sensitive, and two null
		// strings count as equal.
		return other != null && Code == other.Code && Name == other.Name && ExternalId == other.ExternalId && Kind == other.Kind
			&& IconUrl == other.IconUrl && Quantity == other.Quantity && SessionId == other.SessionId;
	}

	public override bool Equals(object obj)
	{
		// Any object that is not a StoreProduct becomes null here and so compares unequal.
		return Equals(obj as StoreProduct);
	}

	public override int GetHashCode()
	{
		return HashCode.Combine(Code, Name, ExternalId, Kind, IconUrl, Quantity, SessionId);
	}

	public enum ProductKind
	{
		None = 0,
		Key = 1,
		Currency = 2,
		Consumable = 3
	}
}
