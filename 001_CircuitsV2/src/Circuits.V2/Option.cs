public readonly struct Option<T>
{
	public readonly bool HasValue;

	public readonly T Value;

	public Option(T value)
	{
		HasValue = true;
		Value = value;
	}
}
