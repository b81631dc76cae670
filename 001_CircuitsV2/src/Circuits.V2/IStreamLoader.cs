/*
 * Loader that reads an optional DynamicValue from a Stream for a given NodeKey and its
 * dependencies, and can then be closed.
 */
using System.IO;

public interface IStreamLoader
{
	Option<DynamicValue> LoadFromStream(NodeContext context, Stream stream, NodeKey type, NodeDependencies dependencies);

	void Close();
}
