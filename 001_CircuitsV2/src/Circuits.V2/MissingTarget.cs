/// <summary>
/// Five missing-target reasons, 0 to 4, with the same names and order as DeleteFailure.
/// </summary>
public enum MissingTarget
{
	NoGraph = 0,
	NoNode = 1,
	NoNodeGroup = 2,
	NoPort = 3,
	NotConnected = 4
}
