public struct Cursor2
{
    public string Text;
    public object Reference;
}
