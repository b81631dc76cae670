public sealed record LNGBFELBCPC
{
    public string OBJECT_VALUE { get; init; }
    public int OBJECT_FIELD { get; init; }
}
