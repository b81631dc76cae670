/// <summary>
/// Ten operation kinds numbered 0 to 9, running from Get and Set through connection changes to
/// Exception.
/// </summary>
public enum OperationKind
{
	Get = 0,
	Set = 1,
	Net = 2,
	Exec = 3,
	Interop = 4,
	AddConnection = 5,
	RemoveConnection = 6,
	SignalSynchronizationErr = 7,
	Simple = 8,
	Exception = 9
}
