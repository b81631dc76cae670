public class IndexedValue<T>
{
}
