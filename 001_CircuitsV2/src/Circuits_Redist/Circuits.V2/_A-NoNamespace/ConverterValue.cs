public class ConverterValue
{
}
