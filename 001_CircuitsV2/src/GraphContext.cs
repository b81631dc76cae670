public class GraphContext
{
}
