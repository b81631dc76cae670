public class ExportRequest
{
}
