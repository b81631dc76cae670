public class DocumentStore
{
}
