public class DocumentStoreBase
{
}
