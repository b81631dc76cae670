public enum BuildFlags
{
}
