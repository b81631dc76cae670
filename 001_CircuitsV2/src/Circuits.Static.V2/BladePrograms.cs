public static class AsyncStateMachines
{
}
