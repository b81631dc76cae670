public struct SearchCriteria
{
}
