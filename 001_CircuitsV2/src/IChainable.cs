public interface IChainable<T>
{
}
