/// <summary>
/// Two connection policies: connect directly (0), or convert and then connect (1).
/// </summary>
public enum ConnectionPolicy
{
	CanConnectDirectly = 0,
	CanConvertAndConnect = 1
}
