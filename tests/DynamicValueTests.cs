using System;
using System.Globalization;
using Xunit;

public class DynamicValueTests
{
    static readonly Guid Id = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");

    [Fact]
    public void ValuesGoInAndComeOutEqual()
    {
        var vector = new Bucket { x = 1, y = -2, z = 3.5f };
        var vector4 = new AltHandle { x = 1, y = 2, z = 3, w = 4 };
        var owner = new object();
        Assert.True(DynamicValue.FromBool(true).AsBool());
        Assert.Equal(-7, DynamicValue.FromInt(-7).AsInt());
        Assert.Equal(2.5f, DynamicValue.FromFloat(2.5f).AsFloat());
        Assert.Equal(vector, DynamicValue.FromVector(vector).AsVector());
        Assert.Equal(vector4, DynamicValue.FromVector4(vector4).AsVector4());
        Assert.Equal(Id, DynamicValue.FromGuid(Id).AsGuid());
        Assert.Equal(vector4, DynamicValue.FromStruct(vector4).GetValue<AltHandle>());
        Assert.Equal("text", DynamicValue.FromString("text").AsString());
        Assert.Same(owner, DynamicValue.FromObject(owner).GetObject<object>());
        var b = Id.ToByteArray();
        Assert.Equal(DynamicValue.FromGuid(Id), DynamicValue.FromBytes(b[0], b[1], b[2], b[3], b[4], b[5], b[6], b[7], b[8], b[9], b[10], b[11], b[12], b[13], b[14], b[15]));
        var flag = DynamicValue.FromInt(0);
        flag.SetFlag(true);
        Assert.Equal(DynamicValue.FromBool(true), flag);

        var left = DynamicValue.FromString(new string('a', 3));
        var right = DynamicValue.FromString("aaa");
        Assert.True(left == right);
        Assert.True(left.Equals((object)right));
        Assert.Equal(left.GetHashCode(), right.GetHashCode());
        Assert.True(DynamicValue.FromInt(1) != DynamicValue.FromInt(2));
        var withReference = DynamicValue.FromInt(1);
        withReference.Reference = "x";
        Assert.NotEqual(DynamicValue.FromInt(1), withReference);
    }

    public static TheoryData<string, NodeKey, DynamicValue> Texts() => new()
    {
        { " True ", NodeKey.Bool, DynamicValue.FromBool(true) },
        { "-42", NodeKey.Int, DynamicValue.FromInt(-42) },
        { "1.5", NodeKey.Float, DynamicValue.FromFloat(1.5f) },
        { " 1_-2_3.5 ", NodeKey.Vector, DynamicValue.FromVector(new Bucket { x = 1, y = -2, z = 3.5f }) },
        { "1_2_3_0.25", NodeKey.Vector4, DynamicValue.FromVector4(new AltHandle { x = 1, y = 2, z = 3, w = 0.25f }) },
        { Id.ToString(), NodeKey.Guid, DynamicValue.FromGuid(Id) },
        { " kept as is ", NodeKey.String, DynamicValue.FromString(" kept as is ") },
    };

    [Theory]
    [MemberData(nameof(Texts))]
    public void ParsesEachKindInvariantly(string text, NodeKey key, DynamicValue expected)
    {
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Assert.Equal(expected, DynamicValue.Parse(text, key));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Theory]
    [InlineData("yes", NodeKey.Bool)]
    [InlineData("1.5", NodeKey.Int)]
    [InlineData("1,5", NodeKey.Float)]
    [InlineData("1_2", NodeKey.Vector)]
    [InlineData("1_2_3_x", NodeKey.Vector4)]
    [InlineData("not-a-guid", NodeKey.Guid)]
    [InlineData("anything", NodeKey.Object)]
    public void BadTextIsRefused(string text, NodeKey key)
    {
        Assert.False(DynamicValue.TryParse(text, key, out _));
        Assert.Throws<FormatException>(() => DynamicValue.Parse(text, key));
    }

    [Fact]
    public void TextPastCapacityIsRefused()
    {
        Assert.True(DynamicValue.TryParse(new string('a', DynamicValue.Capacity), NodeKey.String, out _));
        Assert.False(DynamicValue.TryParse(new string('a', DynamicValue.Capacity + 1), NodeKey.String, out _));
    }

    [Fact]
    public void BufferRoundTripKeepsBytesAndReference()
    {
        var value = DynamicValue.FromBytes(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16);
        value.Reference = new object();
        Assert.Equal(value, DynamicValue.FromBuffer(value.ToBuffer()));
    }

    public static TheoryData<NodeKey, DynamicValue> Kinds() => new()
    {
        { NodeKey.Bool, DynamicValue.FromBool(true) },
        { NodeKey.Int, DynamicValue.FromInt(-42) },
        { NodeKey.Float, DynamicValue.FromFloat(0.1f) },
        { NodeKey.Vector, DynamicValue.FromVector(new Bucket { x = 0.1f, y = -2, z = 1e-7f }) },
        { NodeKey.Vector4, DynamicValue.FromVector4(new AltHandle { x = 1, y = 2, z = 3, w = -0.3f }) },
        { NodeKey.Guid, DynamicValue.FromGuid(Id) },
        { NodeKey.String, DynamicValue.FromString(" spaced ") },
        { NodeKey.Object, DynamicValue.FromObject(new object()) },
    };

    [Theory]
    [MemberData(nameof(Kinds))]
    public void CursorRoundTripGivesEqualValue(NodeKey key, DynamicValue value)
    {
        Assert.Equal(value, DynamicValue.Read(key, value.ReadAs(key)));
    }

    [Fact]
    public void ReadNameGoesThroughResourcesForIds()
    {
        var resources = new ResourceHub();
        resources.Names[Id] = "Lamp";
        Assert.Equal("Lamp", DynamicValue.FromGuid(Id).ReadName(NodeKey.Guid, resources));
        var other = Guid.NewGuid();
        Assert.Equal(other.ToString(), DynamicValue.FromGuid(other).ReadName(NodeKey.Guid, resources));
        Assert.Equal("1_2_3", DynamicValue.FromVector(new Bucket { x = 1, y = 2, z = 3 }).ReadName(NodeKey.Vector, resources));
    }
}
