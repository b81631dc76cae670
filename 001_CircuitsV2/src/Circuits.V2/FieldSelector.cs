public class FieldSelector
{
}
