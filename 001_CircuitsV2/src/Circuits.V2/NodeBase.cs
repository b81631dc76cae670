public abstract class NodeBase
{
}
