public struct ReadOptions
{
    public string Text;
}
