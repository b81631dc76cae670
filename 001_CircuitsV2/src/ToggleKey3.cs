/*
 * Stores two Guids and a toggled flag as an immutable key. Callers receive it wrapped in a
 * Descriptor tagged ToggleKey3, and an IOptionalKey root resolves it.
 */
using System;

public readonly struct ToggleKey3
{
	public readonly Guid FirstId;

	public readonly Guid SecondId;

	public readonly bool IsToggled;

	private ToggleKey3(in Guid firstId, in Guid secondId, bool isToggled)
	{
		FirstId = firstId;
		SecondId = secondId;
		IsToggled = isToggled;
	}

	public static Descriptor CreateToggleKeyHandle(in Guid firstId, in Guid secondId, bool isToggled)
	{
		return Describe(DescriptorKind.ToggleKey3, new ToggleKey3(firstId, secondId, isToggled));
	}

	public static BindResult<Payload4, ToggleKey3> ResolveToggleKeyResult(Descriptor descriptor)
	{
		return new BindResult<Payload4, ToggleKey3>(descriptor);
	}

	/// <summary>
	/// The key is passed by read-only reference and handed to root.Resolve unchanged.
	/// </summary>
	public static LoadResult<Payload5, BaseNodeType> BindToggleKeyScope<TRoot>(TRoot root, in ToggleKey3 key) where TRoot : IOptionalKey
	{
		return root.Resolve(key);
	}
}
