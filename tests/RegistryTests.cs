using System;
using Xunit;

public class RegistryTests
{
    static readonly Guid Context = Guid.NewGuid();

    [Fact]
    public void RegistersUnregistersCountsAndEnumerates()
    {
        var registry = new EntryRegistry();
        BuildScope registered = new BuildScope(), unregistered = new BuildScope();
        DBIKOHJCBGO.OEFEPENMAAG = Context;

        registry.Register(registered);
        registry.Unregister(unregistered);

        Guid other = Guid.NewGuid();
        BuildScope otherRegistered = new BuildScope(), otherUnregistered = new BuildScope();
        DBIKOHJCBGO.OEFEPENMAAG = other;
        registry.Register(otherRegistered);
        registry.Unregister(otherUnregistered);

        Assert.Equal(4, registry.Count());
        Assert.Equal(new[] { (other, otherRegistered) }, registry.EnumerateHandlers());
        Assert.Equal(new[] { (other, otherUnregistered) }, registry.EnumerateRegistrations());
        DBIKOHJCBGO.OEFEPENMAAG = Context;
        Assert.Equal(new[] { (Context, registered) }, registry.EnumerateHandlers());
        Assert.Equal(new[] { (Context, unregistered) }, registry.EnumerateRegistrations());
        Assert.Equal(new[] { registered, otherRegistered, unregistered, otherUnregistered }, registry.EnumerateValues());
        Assert.True(registry.TryGetRegistration(Context, out BuildScope found));
        Assert.Same(registered, found);

        registry.ClearHandlers(Context);
        registry.RemoveRegistrations(Context);
        Assert.Equal(2, registry.Count());
        Assert.Empty(registry.EnumerateHandlers());
        Assert.False(registry.TryGetRegistration(Context, out _));
    }

    [Fact]
    public void AddsAndRemovesHandlersPerContext()
    {
        var registry = new EntryRegistry();
        var handler = new ContainerBase();

        registry.AddHandler(Context, handler);
        Assert.Equal(new[] { handler }, registry.GetHandlers(Context));
        Assert.Empty(registry.GetHandlers(Guid.NewGuid()));

        registry.RemoveHandler(Context, handler);
        Assert.Empty(registry.GetHandlers(Context));
    }

    [Fact]
    public void ResolvesARowThroughAContextThatHoldsTheId()
    {
        var registry = new EntryRegistry();
        var context = new NodeContext(Context);
        var row = RowBuffer.Create(new DynamicValue { Reference = "a" }, new DynamicValue { Reference = "b" });

        Option<Payload5> result = registry.Resolve(context, Context, row);

        Assert.True(result.HasValue);
        Assert.Same(Payload5.Instance, result.Value);
        Assert.Equal(new object[] { "a", "b", null, null, null, null, null, null }, Array.ConvertAll(context.Rows[Context], v => v.Reference));
        Assert.False(registry.Resolve(context, Guid.NewGuid(), row).HasValue);
    }
}
