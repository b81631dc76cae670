public struct AltHandle
{
    public float x;
    public float y;
    public float z;
    public float w;
}
