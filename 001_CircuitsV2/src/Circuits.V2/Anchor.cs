/// <summary>
/// Seven named anchor positions, each pinned to an explicit value from 0 to 6.
/// </summary>
public enum Anchor
{
	UpperLeft = 0,
	UpperMiddle = 1,
	UpperRight = 2,
	LowerLeft = 3,
	LowerRight = 4,
	Primary = 5,
	Secondary = 6
}
