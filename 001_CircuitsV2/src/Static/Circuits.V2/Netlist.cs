public class Netlist
{
}
