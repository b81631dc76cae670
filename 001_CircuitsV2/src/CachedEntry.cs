public class CachedEntry
{
}
