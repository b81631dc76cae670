public class CircuitKey
{
}
