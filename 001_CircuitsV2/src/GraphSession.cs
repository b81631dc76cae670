public class GraphSession
{
	public IItemCollection Collection { get; private set; }

	public void Visit(IItemCollection collection)
	{
		Collection = collection;
	}
}
