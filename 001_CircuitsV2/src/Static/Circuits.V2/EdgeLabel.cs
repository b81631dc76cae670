public class EdgeLabel
{
}
