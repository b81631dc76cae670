public struct Cursor2
{
}
