/*
 * Keys a resource by name and NodeKey category, converting to and from an LNGBFELBCPC message
 * whose text and equality it reuses.
 */
using System;

public readonly struct ResourceKey(string ObjectValue, NodeKey ObjectField) : IEquatable<ResourceKey>
{
    public readonly string Name = ObjectValue;
    public readonly NodeKey Category = ObjectField;

    public LNGBFELBCPC ToMessage() => new ()
    {
        OBJECT_VALUE = this.Name,
        OBJECT_FIELD = (int)this.Category
    };

    /// <summary>
    /// The integer field is cast back to NodeKey without checking it is a defined value.
    /// </summary>
    public static ResourceKey FromMessage(LNGBFELBCPC message) => new ResourceKey(message.OBJECT_VALUE, (NodeKey)message.OBJECT_FIELD);

    public override string ToString() => this.ToMessage().ToString();  

    public bool Equals(ResourceKey other) => this.ToMessage().Equals(other.ToMessage());
}
