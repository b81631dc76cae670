public sealed class ChildNode
{
    public RoomGroup FDDKNINKIHM;
}
