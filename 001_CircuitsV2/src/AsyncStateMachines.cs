using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using static AsyncStateMachines;

public static partial class AsyncStateMachines
{
    public static async Task<Option<T>> WrapInResult<T>(this Task<T> task, ApiClientBase client = null) => new Option<T>(await task);
}
