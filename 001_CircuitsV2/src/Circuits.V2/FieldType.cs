public class FieldType
{
}
