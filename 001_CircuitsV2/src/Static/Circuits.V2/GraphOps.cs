public class GraphOps
{
}
