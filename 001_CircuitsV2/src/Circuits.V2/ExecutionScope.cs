/// <summary>
/// Six execution scopes numbered 0 to 5; Default is zero, so an unassigned field of this type reads
/// as Default.
/// </summary>
public enum ExecutionScope
{
	Default = 0,
	NoCompute = 1,
	NoNetwork = 2,
	NoRpc = 3,
	NotSupported = 4,
	Invalid = 5
}
