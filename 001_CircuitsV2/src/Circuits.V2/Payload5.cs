public sealed class Payload5
{
	public static readonly Payload5 Instance = new Payload5();
}
