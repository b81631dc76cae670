/// <summary>
/// Two deserialize modes with explicit values 0 and 1.
/// </summary>
public enum DeserializeMode
{
	FirstTimeEver = 0,
	FirstTimeDeserialize = 1
}
