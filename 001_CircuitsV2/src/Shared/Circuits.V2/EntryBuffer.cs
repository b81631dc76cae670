public class EntryBuffer<T>
{
}
