/*
 * Holds two Guids and a label string as an immutable key. Callers receive it wrapped in a
 * Descriptor tagged LabelKey, and an IOptionalKey root resolves it.
 */
using System;

public readonly struct LabelKey
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	/// <summary>
	/// Readonly only stops the reference from being reassigned; a null label is stored exactly as
	/// passed.
	/// </summary>
	public readonly string Label;

	private LabelKey(in Guid firstId, in Guid secondId, string label)
	{
		FirstId = firstId;
		SecondId = secondId;
		Label = label;
	}

	public static Descriptor CreateLabelKeyHandle(in Guid firstId, in Guid secondId, string label)
	{
		return Describe(DescriptorKind.LabelKey, new LabelKey(firstId, secondId, label));
	}

	public static BindResult<Payload4, LabelKey> ResolveLabelKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, LabelKey>(descriptor);
	}

	public static LoadResult<Payload5, BaseNodeType> BindLabelKeyScope<TRoot>(TRoot root, in LabelKey key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
