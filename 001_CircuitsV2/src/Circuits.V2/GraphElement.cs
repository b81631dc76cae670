public class GraphElement
{
}
