/// <summary>
/// Three attach outcomes with fixed values 0 through 2.
/// </summary>
public enum AttachResult
{
	NodeNotAllowed = 0,
	NoGraph = 1,
	Inherited = 2
}
