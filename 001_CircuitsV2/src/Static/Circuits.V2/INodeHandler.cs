/// <summary>
/// Contract for a handler that reports readiness and visits edge labels.
/// </summary>
public interface INodeHandler
{
    bool IsReady { get; }
    void Visit(EdgeLabel label);
}
