/*
 * Named blob storage: each blob is a protobuf ByteString keyed by a string name, all pairs are
 * listed together through Entries, and metadata is exposed as a FieldSelector.
 */
using Google.Protobuf;

public interface IBlobStore
{
	FieldSelector Metadata { get; }

	(string Name, ByteString Data)[] Entries { get; }

	void SetBlob(string name, ByteString data);

	void DeleteBlob(string name);

	bool ContainsBlob(string name);
}
