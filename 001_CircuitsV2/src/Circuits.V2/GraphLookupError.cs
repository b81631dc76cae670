/// <summary>
/// Two graph lookup errors; NoNode is 0, so it is this enum's default value.
/// </summary>
public enum GraphLookupError
{
	NoNode = 0,
	NoGraph = 1
}
