using System;
using System.Linq;
using Xunit;

public class StoreCatalogTests
{
    static Page Record(string code, int quantity = 1) => new Page
    {
        Code = code,
        Name = code + " pack",
        ExternalId = Guid.NewGuid(),
        Kind = StoreProduct.ProductKind.Currency,
        IconUrl = "icons/" + code,
        Quantity = quantity,
        SessionId = Guid.NewGuid()
    };

    [Fact]
    public void ProductRecordRoundTripsAndComparesByValue()
    {
        var record = Record("gems", 50);
        var product = StoreProduct.FromRecord(record);
        var back = StoreProduct.FromRecord(product.ToRecord());

        Assert.Equal("gems", product.Code);
        Assert.Equal(record.ExternalId, product.ExternalId);
        Assert.Equal(product, back);
        Assert.Equal(product.GetHashCode(), back.GetHashCode());
        record.Quantity = 51;
        Assert.NotEqual(product, StoreProduct.FromRecord(record));
        Assert.False(product.Equals((object)null));
    }

    [Fact]
    public void CollectionAddsGetsRemovesExportsAndRebuilds()
    {
        var source = PageSequenceSource.FromRecords(new[] { Record("gems"), Record("keys") });
        var coins = StoreProduct.FromRecord(Record("coins"));
        source.Add(coins);
        Assert.Same(coins, source.GetById(coins.ExternalId));
        Assert.Equal(3, source.Items.Count());

        source.RemoveById(coins.ExternalId);
        var rebuilt = PageSequenceSource.FromRecords(source.ExportRecords());

        Assert.Equal(source.Items.OrderBy(p => p.Code), rebuilt.Items.OrderBy(p => p.Code));
        Assert.Equal(new[] { "gems", "keys" }, rebuilt.Items.Select(p => p.Code).OrderBy(c => c));
    }

    [Fact]
    public void UnknownOrRemovedProductIsNotFound()
    {
        var gems = StoreProduct.FromRecord(Record("gems"));
        var source = new PageSequenceSource();
        source.Add(gems);
        source.RemoveById(gems.ExternalId);

        Assert.Null(source.GetById(gems.ExternalId));
        Assert.Null(source.GetById(Guid.NewGuid()));
        Assert.Empty(source.ExportRecords());
    }

    [Fact]
    public void AcceptHandsTheCollectionToTheSession()
    {
        var source = new PageSequenceSource();
        var session = new GraphSession();
        source.Accept(session);
        Assert.Same(source, session.Collection);
    }

    [Fact]
    public void SettingsRoundTripThroughViewStateAndRaiseOnChanged()
    {
        var state = new ViewState { Timeout = 30, Retries = 3, IsLoaded = true, IsActive = true, Priority = 2 };
        var settings = RenderSettings.CreateFrom(state, true);
        int changes = 0;
        settings.OnChanged += () => changes++;

        settings.Retries = 4;
        settings.Retries = 4;
        var back = settings.GetViewState();

        Assert.Equal(1, changes);
        Assert.Equal((30, 4, true, true, 2), (back.Timeout, back.Retries, back.IsLoaded, back.IsActive, back.Priority));
    }

    [Theory]
    [InlineData(-5, RenderSettings.MinValue)]
    [InlineData(250, RenderSettings.MaxValue)]
    public void TimeoutIsClampedToItsBounds(int given, int expected)
    {
        var settings = RenderSettings.CreateFrom(new ViewState(), true);
        settings.Timeout = given;
        Assert.Equal(expected, settings.Timeout);
    }

    [Fact]
    public void CapacityFollowsEnabled()
    {
        Assert.Equal(RenderSettings.LargeLimit, RenderSettings.CreateFrom(new ViewState(), true).Capacity);
        Assert.Equal(RenderSettings.SmallLimit, RenderSettings.CreateFrom(new ViewState(), false).Capacity);
    }

    [Fact]
    public void ViewIsCreatedFoundAndResolvesItsSettings()
    {
        var id = Guid.NewGuid();
        var layer = new UiLayer
        {
            Caption = "HUD",
            IsVisible = true,
            DefaultState = new ViewState { Timeout = 10 },
            ActiveState = new ViewState { Timeout = 20 },
            RootWidget = new TextElement()
        };
        var view = PlayerWorldView.CreateFor(layer, id);

        Assert.Same(view, PlayerWorldView.FindById(id));
        Assert.Null(PlayerWorldView.FindById(Guid.NewGuid()));
        Assert.Equal(10, view.ResolveSettings(true).Timeout);
        Assert.Equal(20, view.ResolveSettings(false).Timeout);
        var back = view.BuildUiLayer();
        Assert.Equal(("HUD", true, 20), (back.Caption, back.IsVisible, back.ActiveState.Timeout));
        Assert.Same(layer.RootWidget, back.RootWidget);
    }

    [Fact]
    public void AssetIsOpenedAndItsHandleCreated()
    {
        var id = Guid.NewGuid();
        var context = new NodeContext(id);
        var loader = new CatalogLoader();
        var values = new[] { new DynamicValue { Reference = "a" }, new DynamicValue { Reference = "b" } };

        var opened = AssetHandle.Open(context, new NodeDependencies(), id, new BuildScope(), values);
        Assert.True(opened.HasValue);
        var handle = AssetHandle.Create(context, loader, opened.Value);

        Assert.True(handle.HasValue);
        Assert.Equal((id, loader.Id), (handle.Value.FirstId, handle.Value.SecondId));
        Assert.Equal(new object[] { "a", "b" }, handle.Value.Values.Select(v => v.Reference));
    }

    [Fact]
    public void AssetOutsideTheContextCannotBeOpenedOrHandled()
    {
        var id = Guid.NewGuid();
        var opened = AssetHandle.Open(new NodeContext(id), new NodeDependencies(), id, new BuildScope(), new DynamicValue[0]);

        Assert.False(AssetHandle.Open(new NodeContext(), new NodeDependencies(), id, new BuildScope(), new DynamicValue[0]).HasValue);
        Assert.False(AssetHandle.Create(new NodeContext(), new CatalogLoader(), opened.Value).HasValue);
    }
}
