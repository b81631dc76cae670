public class ChangeArgs
{
}
