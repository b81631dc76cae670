/*
 * Stores two Guids and an enabled flag as an immutable key. Callers receive it wrapped in a
 * Descriptor tagged EnabledKey, and an IOptionalKey root resolves it into a load result.
 */
using System;

public readonly struct EnabledKey
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly bool IsEnabled;

	/// <summary>
	/// The flag arrives as in bool, a read-only reference, and its value is copied into the field.
	/// </summary>
	private EnabledKey(in Guid firstId, in Guid secondId, in bool isEnabled)
	{
		FirstId = firstId;
		SecondId = secondId;
		IsEnabled = isEnabled;
	}

	public static Descriptor CreateEnabledKeyHandle(in Guid firstId, in Guid secondId, in bool isEnabled)
	{
		return Describe(DescriptorKind.EnabledKey, new EnabledKey(firstId, secondId, isEnabled));
	}

	public static BindResult<Payload4, EnabledKey> ResolveEnabledKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, EnabledKey>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindEnabledKeyScope<TRoot>(TRoot root, in EnabledKey key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
