public enum ContextKind
{
}
