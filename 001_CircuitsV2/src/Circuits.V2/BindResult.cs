public readonly struct BindResult<TError, TKey>
{
	public readonly bool IsSuccess;

	public readonly TKey Value;

	public readonly TError Error;

	public BindResult(Descriptor descriptor)
	{
		if (descriptor?.Key is TKey key)
		{
			IsSuccess = true;
			Value = key;
		}
	}
}
