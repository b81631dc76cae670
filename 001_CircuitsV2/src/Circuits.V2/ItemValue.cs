public class ItemValue
{
}
