public struct Wrapper<T>
{
}
