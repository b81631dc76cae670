public class ContainerBase
{
}
