public class NodeStore
{
}
