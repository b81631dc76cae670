using System.Collections.Generic;

public sealed class RoomGroup
{
    public readonly List<ChildNode> Entries = new List<ChildNode>();
}
