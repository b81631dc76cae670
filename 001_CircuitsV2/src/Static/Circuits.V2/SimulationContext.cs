public class SimulationContext
{
}
