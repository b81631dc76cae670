public class Payload3
{
}
