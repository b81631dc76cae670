public class ConverterValue
{
    public byte[] Bytes;
    public object Reference;
}
