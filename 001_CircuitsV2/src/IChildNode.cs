public interface IChildNode<T>
{
}
