/// <summary>
/// Visitor-style contract: implementers accept a GraphSession.
/// </summary>
public interface IVisitable
{
	void Accept(GraphSession session);
}
