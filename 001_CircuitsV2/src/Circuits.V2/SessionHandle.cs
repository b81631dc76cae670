using System.Collections.Generic;

public readonly struct SessionHandle
{
	public readonly Dictionary<Descriptor, BaseNodeType> Nodes;

	public SessionHandle()
	{
		Nodes = new Dictionary<Descriptor, BaseNodeType>();
	}
}
