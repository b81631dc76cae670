/*
 * Records two Guids and an active flag as an immutable value. Callers receive it wrapped in a
 * Descriptor tagged FlagRecord, and an IOptionalKey root resolves it.
 */
using System;

public readonly struct FlagRecord
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly bool IsActive;

	private FlagRecord(in Guid firstId, in Guid secondId, bool isActive)
	{
		FirstId = firstId;
		SecondId = secondId;
		IsActive = isActive;
	}

	public static Descriptor CreateFlagRecordHandle(in Guid firstId, in Guid secondId, bool isActive)
	{
		return Describe(DescriptorKind.FlagRecord, new FlagRecord(firstId, secondId, isActive));
	}

	/// <summary>
	/// This method builds the typed result straight from the descriptor and does no kind check of
	/// its own.
	/// </summary>
	public static BindResult<Payload4, FlagRecord> ResolveFlagRecordResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, FlagRecord>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindFlagRecordScope<TRoot>(TRoot root, in FlagRecord key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
