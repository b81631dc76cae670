/// <summary>
/// Ranked, grid-positioned query with three methods that each take a limit and return an optional
/// Payload5.
/// </summary>
public interface IItemQuery : IRankedItem, IGridPosition
{
	Option<Payload5> GetItem(int limit);

	Option<Payload5> FindItem(int limit);

	Option<Payload5> ResolveItem(int limit);
}
