/// <summary>
/// Eight connection error codes, 0 to 7, covering a missing graph, nodes, node groups, ports, and a
/// test-connection case.
/// </summary>
public enum ConnectionError
{
	NoDstNode = 0,
	NoDstNodeGroup = 1,
	NoDstPort = 2,
	NoGraph = 3,
	NoSrcNode = 4,
	NoSrcNodeGroup = 5,
	NoSrcPort = 6,
	TestConnection = 7
}
