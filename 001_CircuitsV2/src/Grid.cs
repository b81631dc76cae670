public struct Grid
{
}
