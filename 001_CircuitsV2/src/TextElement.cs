public class TextElement
{
}
