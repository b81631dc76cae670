public class AssetType
{
}
