using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Xunit;

public class HelperTests
{
    static ChainedItem NewItem() => new ChainedItem(new ReportBundle("item", new List<Columns>()), new GraphContext());

    [Fact]
    public void ChainedItemFiresCompletedAndTheHandlersHandedIn()
    {
        var calls = new List<string>();
        var item = new ChainedItem(new ReportBundle("item", new List<Columns>()), new GraphContext(),
            i => calls.Add("step " + i), i => calls.Add("index " + i), i => calls.Add("flush " + i));
        int completed = 0;
        item.Completed += () => completed++;

        ChainedItem.GraphOps.Link(item, new CachedEntry());
        ChainedItem.GraphOps.LinkAt(item, 1, new CachedEntry());
        ChainedItem.GraphOps.Unlink(item, 2);
        ChainedItem.GraphOps.UnlinkAt(item, 3);

        Assert.Equal(1, completed);
        Assert.Equal(new[] { "step 1", "index 2", "flush 3" }, calls);
    }

    [Fact]
    public void ChainedItemsCompareByShape()
    {
        ChainedItem item = NewItem(), other = NewItem();
        Assert.True(item.IsEquivalentTo(other));

        item.Indices.Add(1);
        Assert.False(item.IsEquivalentTo(other));
        other.Indices.Add(1);
        Assert.True(item.IsEquivalentTo(other));

        item.NamedValues["x"] = NodeKey.Int;
        other.NamedValues["x"] = NodeKey.Float;
        Assert.False(item.IsEquivalentTo(other));
    }

    [Fact]
    public void NormalizeSetsEachEntrysGroup()
    {
        var group = new RoomGroup();
        group.Entries.Add(new ChildNode());
        group.Entries.Add(new ChildNode());

        Assert.Same(group, group.Normalize());
        Assert.All(group.ToEntries(), entry => Assert.Same(group, entry.FDDKNINKIHM));
    }

    [Fact]
    public void ResourceKeyRoundTripsAndComparesByValue()
    {
        var key = new ResourceKey("lamp", NodeKey.Vector);

        Assert.Equal(key, ResourceKey.FromMessage(key.ToMessage()));
        Assert.Equal(key, new ResourceKey(new StringBuilder("lamp").ToString(), NodeKey.Vector));
        Assert.NotEqual(key, new ResourceKey("lamp", NodeKey.Int));
        Assert.Contains("lamp", key.ToString());
        Assert.Contains("3", key.ToString());
    }

    [Fact]
    public void ListExtensionsRemoveAppendAndPop()
    {
        var list = new List<int> { 1, 2, 2, 3, 4 };

        list.RemoveWhere(i => i == 2);
        Assert.Equal(new[] { 1, 3, 4 }, list);
        list.RemoveAtIndex(0);
        list.AppendInt(7);
        Assert.Equal(new[] { 3, 4, 7 }, list);
        Assert.Equal(7, list.Total());
        Assert.Equal(new[] { 3, 4 }, list);
    }

    [Fact]
    public void DictionaryExtensionsFallBackOnMissingKeys()
    {
        IReadOnlyDictionary<string, string> map = new Dictionary<string, string> { ["a"] = "x" };

        Assert.Equal("x", map.GetValueOrFallback("a", "f"));
        Assert.Equal("f", map.GetValueOrFallback("b", "f"));
        Assert.Null(map.GetValueOrNull("b"));
    }

    [Fact]
    public void ByteArrayToTextIsTheMd5Hex()
    {
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Encoding.ASCII.GetBytes("abc").ToText());
    }

    [Fact]
    public async Task WrapInResultHoldsTheTasksValue()
    {
        Option<int> result = await Task.FromResult(5).WrapInResult();

        Assert.True(result.HasValue);
        Assert.Equal(5, result.Value);
    }

    [Fact]
    public void RowBufferWritesItsSlotsInOrderAndWraps()
    {
        var values = new List<DynamicValue>();
        Option<RowBuffer> wrapped = RowBuffer.CreateWrapped(new DynamicValue { Reference = "a" }, new DynamicValue { Reference = "b" });

        wrapped.Value.WriteSlots(values);

        Assert.True(wrapped.HasValue);
        Assert.Equal(new object[] { "a", "b", null, null, null, null, null, null }, values.ConvertAll(v => v.Reference));
    }
}
