/// <summary>
/// Grid-positioned channel whose send, receive, peek and flush calls each take a limit with its own
/// default: 100, 100, 50 and 500.
/// </summary>
public interface IBufferedChannel : IGridPosition
{
	bool TrySend(int limit = 100);

	bool TryReceive(int limit = 100);

	bool TryPeek(int limit = 50);

	bool TryFlush(int limit = 500);
}
