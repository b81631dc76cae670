public class CallPacket
{
}
