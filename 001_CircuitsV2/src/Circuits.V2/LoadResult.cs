public readonly struct LoadResult<TError, TValue>
{
	public readonly bool IsSuccess;

	public readonly TValue Value;

	public readonly TError Error;

	private LoadResult(bool isSuccess, TValue value, TError error)
	{
		IsSuccess = isSuccess;
		Value = value;
		Error = error;
	}

	public static LoadResult<TError, TValue> Success(TValue value) => new(true, value, default);

	public static LoadResult<TError, TValue> Failure(TError error) => new(false, default, error);
}
