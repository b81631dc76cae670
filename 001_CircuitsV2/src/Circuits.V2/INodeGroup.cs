/*
 * Visitable node handler that holds child nodes: children are added by GuidRecord, linked as
 * source and destination pairs, looked up or set by name (setting also takes an IBlobStore), and
 * cleared together.
 */
using System.Collections.Generic;

public interface INodeGroup : IVisitable, INodeHandler
{
	int ChildCount { get; }

	IReadOnlyList<ChildNode> Children { get; }

	void AddChild(GuidRecord id);

	void Link(GuidRecord source, GuidRecord destination);

	ChildNode FindChild(string name);

	void SetChild(string name, IBlobStore blobs);

	ChildNode GetChild(string name);

	void Clear();
}
