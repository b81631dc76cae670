public class DisposableScope
{
}
