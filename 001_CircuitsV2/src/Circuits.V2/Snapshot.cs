public class Snapshot
{
}
