/// <summary>
/// Three results of an execution step, including a request to run the successor.
/// </summary>
public enum ExecutionOutcome
{
    ExecutionCompleteAtNode,
    ExecutionCompleteNoNode,
    RequestExecuteSuccessor
}
