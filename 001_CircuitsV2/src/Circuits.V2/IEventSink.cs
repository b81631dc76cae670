/// <summary>
/// Sink that accepts a CatalogLoader and can be reset.
/// </summary>
public interface IEventSink
{
	void Accept(CatalogLoader loader);

	void Reset();
}
