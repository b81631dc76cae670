public class QueryFilter
{
}
