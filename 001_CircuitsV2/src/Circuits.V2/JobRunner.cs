public class JobRunner
{
}
