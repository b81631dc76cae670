public class ResourceHub
{
}
