public struct Bucket
{
    public float x;
    public float y;
    public float z;
}
