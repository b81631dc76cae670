using System;
using System.Collections.Generic;

public class ResourceHub
{
    public readonly Dictionary<Guid, string> Names = new Dictionary<Guid, string>();
}
