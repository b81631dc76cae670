public struct ReadOptions
{
}
