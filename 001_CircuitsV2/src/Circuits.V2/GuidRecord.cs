public class GuidRecord
{
}
