public class NodeId
{
}
