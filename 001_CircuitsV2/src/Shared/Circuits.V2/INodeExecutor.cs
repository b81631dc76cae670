/*
 * Runs a list of descriptors as one asynchronous batch call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

public interface INodeExecutor
{
    Task<LoadResult<BatchInput, ItemValue>> ExecuteBatchAsync(IReadOnlyList<Descriptor> descriptors, bool flag);
}
