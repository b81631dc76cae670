public class RoomMap
{
}
