/// <summary>
/// Update rules with Unset at -1, so default(UpdateMode) is 0, which is SetAlways, not Unset.
/// </summary>
public enum UpdateMode
{
	Unset = -1,
	SetAlways = 0,
	Increment = 1,
	SetIfGreater = 2,
	SetIfLess = 3
}
