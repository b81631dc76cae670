public class CatalogLoader
{
}
