public class SelectionKey
{
}
