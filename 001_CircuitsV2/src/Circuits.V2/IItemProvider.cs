/// <summary>
/// Ranked, grid-positioned source whose GetItems returns an optional Payload5.
/// </summary>
public interface IItemProvider : IRankedItem, IGridPosition
{
	Option<Payload5> GetItems();
}
