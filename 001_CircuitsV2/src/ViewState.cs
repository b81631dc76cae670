public class ViewState
{
}
