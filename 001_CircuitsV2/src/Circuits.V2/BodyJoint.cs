/// <summary>
/// Three body joints with explicit values 0 to 2, named in upper case.
/// </summary>
public enum BodyJoint
{
	SHOULDER = 0,
	DOMINANT_HAND_HIP = 1,
	OFF_HAND_HIP = 2
}
