using System.Collections;
using System.Collections.Generic;

public sealed class ELHOGBEKIGK : IEnumerable<ChildNode>
{
    private readonly RoomGroup group;

    public ELHOGBEKIGK(RoomGroup group, GOIMKDHHEPP order)
    {
        this.group = group;
    }

    public IEnumerator<ChildNode> GetEnumerator() => group.Entries.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
