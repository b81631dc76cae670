public class Identifier
{
}
