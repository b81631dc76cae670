public class Tag
{
}
