public enum NodeKey
{
    Bool = 0,
    Int = 1,
    Float = 2,
    Vector = 3,
    Vector4 = 4,
    Guid = 5,
    String = 6,
    Object = 7
}
