/// <summary>
/// Three failure cases for construction: no constructor, or a disallowed node kind.
/// </summary>
public enum ConstructionFailure
{
    NoConstructor,
    BetaNodeNotAllowed,
    TrollingNodeNotAllowed
}
