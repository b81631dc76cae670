public class Key2
{
}
