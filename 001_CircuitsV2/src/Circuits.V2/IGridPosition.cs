/// <summary>
/// Read-only row and column pair, extended by the channel, ranked-item, provider and query
/// interfaces.
/// </summary>
public interface IGridPosition
{
	int Row { get; }

	int Column { get; }
}
