/// <summary>
/// Persistable object with header, body and footer parts that accepts a GraphSession and serializes
/// to a CallPacket under a given SaveMode.
/// </summary>
public interface IPersistable
{
	RoomMap Header { get; }

	PageSequenceSource Body { get; }

	JobRunner Footer { get; }

	void Accept(GraphSession session);

	CallPacket Serialize(ClientOptions options, SaveMode mode);
}
