public class UiLayer
{
}
