/// <summary>
/// Grid position with an integer rank added.
/// </summary>
public interface IRankedItem : IGridPosition
{
	int Rank { get; }
}
