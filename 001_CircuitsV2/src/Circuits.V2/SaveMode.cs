/// <summary>
/// Two save modes, RoomSave (0) and Snapshot (1), taken by IPersistable.Serialize.
/// </summary>
public enum SaveMode
{
	RoomSave = 0,
	Snapshot = 1
}
