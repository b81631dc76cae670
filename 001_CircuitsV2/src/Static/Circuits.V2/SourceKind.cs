public enum SourceKind
{
}
