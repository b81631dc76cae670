public class GuidCatalog
{
}
