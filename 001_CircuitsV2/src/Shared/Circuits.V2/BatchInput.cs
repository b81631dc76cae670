public class BatchInput
{
}
