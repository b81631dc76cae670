public class ServiceScope
{
}
