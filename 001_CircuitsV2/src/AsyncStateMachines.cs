/*
 * Awaits a task, then wraps its result in an Option.
 */
using System.Threading.Tasks;

public static partial class AsyncStateMachines
{
    public static async Task<Option<T>> WrapInResult<T>(this Task<T> task, ApiClientBase client = null) => new Option<T>(await task);
}
