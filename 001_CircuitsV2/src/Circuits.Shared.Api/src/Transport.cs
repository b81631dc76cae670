public class Transport
{
}
