/// <summary>
/// Exposes a nullable SessionHandle key, so implementers can report that no key is present.
/// </summary>
public interface IOptionalKey
{
	SessionHandle? Key { get; }
}
