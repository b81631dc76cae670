public class BuildScope
{
}
