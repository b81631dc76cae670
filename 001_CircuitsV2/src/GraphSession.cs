public class GraphSession
{
}
