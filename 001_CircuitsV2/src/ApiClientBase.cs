public class ApiClientBase
{
}
