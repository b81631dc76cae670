public class StoreBase
{
}
