public class NodeDependencies
{
}
