/// <summary>
/// Six connect outcomes numbered 0 to 5: an existing connection, a missing endpoint node or port,
/// or a failed type check.
/// </summary>
public enum ConnectResult
{
	AlreadyConnected = 0,
	NoDstNode = 1,
	NoDstPort = 2,
	NoSrcNode = 3,
	NoSrcPort = 4,
	TypeCheck = 5
}
