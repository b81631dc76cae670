/// <summary>
/// Abstract NodeBase subclass; every concrete subclass must supply a read-only type name string.
/// </summary>
public abstract class BaseNodeType : NodeBase
{
	public abstract string TypeName { get; }
}
