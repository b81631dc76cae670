public static partial class AsyncStateMachines
{
}
