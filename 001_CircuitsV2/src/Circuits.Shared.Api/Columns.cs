public class Columns
{
}
