public class RouteNode
{
}
