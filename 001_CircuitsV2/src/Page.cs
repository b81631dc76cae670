public class Page
{
}
