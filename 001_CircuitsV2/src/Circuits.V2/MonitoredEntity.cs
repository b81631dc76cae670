public class MonitoredEntity
{
}
