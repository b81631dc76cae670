public class ClientOptions
{
}
