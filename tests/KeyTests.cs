using System;
using System.Collections.Generic;
using Xunit;

public class KeyTests
{
    public record KeyCase(Func<Descriptor> Create, Func<Descriptor, (bool, object)> Wrap, Func<IOptionalKey, object, (bool, BaseNodeType)> Resolve);

    class Root : IOptionalKey { public SessionHandle? Key { get; set; } }

    class Node : BaseNodeType { public override string TypeName => "node"; }

    static readonly Guid A = Guid.NewGuid(), B = Guid.NewGuid(), C = Guid.NewGuid();
    static readonly ExportRequest Export = new ExportRequest();

    static object[] Case<TE, TK, TF>(Func<Descriptor> create, Func<Descriptor, BindResult<TE, TK>> wrap, Func<IOptionalKey, TK, LoadResult<TF, BaseNodeType>> resolve) =>
        new object[] { typeof(TK).Name, new KeyCase(create,
            d => { var r = wrap(d); return (r.IsSuccess, r.Value); },
            (root, k) => { var r = resolve(root, (TK)k); return (r.IsSuccess, r.Value); }) };

    public static IEnumerable<object[]> Keys() => new[]
    {
        Case(() => FlaggedToken.Create(A, B, true), FlaggedToken.Wrap, (r, k) => FlaggedToken.Resolve(r, k)),
        Case(() => GuidHandle.Create(A), GuidHandle.Wrap, (r, k) => GuidHandle.Resolve(r, k)),
        Case(() => GuidPair2.Create(A, B), GuidPair2.Wrap, (r, k) => GuidPair2.Resolve(r, k)),
        Case(() => IdentityPair.Create(A, B), IdentityPair.Wrap, (r, k) => IdentityPair.Resolve(r, k)),
        Case(() => IndexedToken.Create(A, B, 4), IndexedToken.Wrap, (r, k) => IndexedToken.Resolve(r, k)),
        Case(() => NamedSpanKey.Create(A, B, 1, 2, "n"), NamedSpanKey.Wrap, (r, k) => NamedSpanKey.Resolve(r, k)),
        Case(() => OffsetRangeKey.Create(A, B, 1, 2), OffsetRangeKey.Wrap, (r, k) => OffsetRangeKey.Resolve(r, k)),
        Case(() => RangeKey3.Create(A, B, 1, 2), RangeKey3.Wrap, (r, k) => RangeKey3.Resolve(r, k)),
        Case(() => RecordEntry.Create(A, B, "t", "s", "p", 1, true), RecordEntry.Wrap, (r, k) => RecordEntry.Resolve(r, k)),
        Case(() => ScopedToken.Create(A, B, true), ScopedToken.Wrap, (r, k) => ScopedToken.Resolve(r, k)),
        Case(() => SingleGuidKey.Create(A), SingleGuidKey.Wrap, (r, k) => SingleGuidKey.Resolve(r, k)),
        Case(() => SpanKey.Create(A, B, 1, 2), SpanKey.Wrap, (r, k) => SpanKey.Resolve(r, k)),
        Case(() => CompositeKeyFlag.Create(A, B, true), CompositeKeyFlag.Resolve, (r, k) => CompositeKeyFlag.Bind(r, k)),
        Case(() => CompositeKeyFloat.Create(A, B, 1.5f), CompositeKeyFloat.Resolve, (r, k) => CompositeKeyFloat.Bind(r, k)),
        Case(() => CompositeKeyIndex.Create(A, B, 3), CompositeKeyIndex.Resolve, (r, k) => CompositeKeyIndex.Bind(r, k)),
        Case(() => CompositeKeyInt.Create(A, B, 3), CompositeKeyInt.Resolve, (r, k) => CompositeKeyInt.Bind(r, k)),
        Case(() => CompositeKeyKinded.Create(A, B, UpdateMode.Increment), CompositeKeyKinded.Resolve, (r, k) => CompositeKeyKinded.Bind(r, k)),
        Case(() => CompositeKeyLabeled.Create(A, B, 1, 2, "t"), CompositeKeyLabeled.Resolve, (r, k) => CompositeKeyLabeled.Bind(r, k)),
        Case(() => CompositeKeyNamed.Create(A, B, 1, "l"), CompositeKeyNamed.Resolve, (r, k) => CompositeKeyNamed.Bind(r, k)),
        Case(() => CompositeKeyOptional.Create(A, B, C), CompositeKeyOptional.Resolve, (r, k) => CompositeKeyOptional.Bind(r, k)),
        Case(() => CompositeKeyRange.Create(A, B, 1, 2), CompositeKeyRange.Resolve, (r, k) => CompositeKeyRange.Bind(r, k)),
        Case(() => CompositeKeyScaled.Create(A, B, 2f), CompositeKeyScaled.Resolve, (r, k) => CompositeKeyScaled.Bind(r, k)),
        Case(() => CompositeKeySized.Create(A, B, 1, 2), CompositeKeySized.Resolve, (r, k) => CompositeKeySized.Bind(r, k)),
        Case(() => OwnerKeyInt.Create(A, 5), OwnerKeyInt.Resolve, (r, k) => OwnerKeyInt.Bind(r, k)),
        Case(() => CacheKey.CreateCacheKeyHandle(A, B, 1), CacheKey.ResolveCacheKeyResult, (r, k) => CacheKey.BindCacheKeyScope(r, k)),
        Case(() => CompositeKey3.CreateCompositeKeyHandle(A, B, 1, 2, C, 3, 4), CompositeKey3.ResolveCompositeKeyResult, (r, k) => CompositeKey3.BindCompositeKeyScope(r, k)),
        Case(() => EnabledKey.CreateEnabledKeyHandle(A, B, true), EnabledKey.ResolveEnabledKeyResult, (r, k) => EnabledKey.BindEnabledKeyScope(r, k)),
        Case(() => FlagRecord.CreateFlagRecordHandle(A, B, true), FlagRecord.ResolveFlagRecordResult, (r, k) => FlagRecord.BindFlagRecordScope(r, k)),
        Case(() => IndexKey2.CreateIndexKeyHandle(A, B, 1), IndexKey2.ResolveIndexKeyResult, (r, k) => IndexKey2.BindIndexKeyScope(r, k)),
        Case(() => LabelKey.CreateLabelKeyHandle(A, B, "l"), LabelKey.ResolveLabelKeyResult, (r, k) => LabelKey.BindLabelKeyScope(r, k)),
        Case(() => NamedKey3.CreateNamedKeyHandle(A, B, "n"), NamedKey3.ResolveNamedKeyResult, (r, k) => NamedKey3.BindNamedKeyScope(r, k)),
        Case(() => ProviderRef.CreateProviderRefHandle(A, Export), ProviderRef.ResolveProviderRefResult, (r, k) => ProviderRef.BindProviderRefScope(r, k)),
        Case(() => ScopedRef.CreateScopedRefHandle(A, new Grid()), ScopedRef.ResolveScopedRefResult, (r, k) => ScopedRef.BindScopedRefScope(r, k)),
        Case(() => ToggleKey3.CreateToggleKeyHandle(A, B, true), ToggleKey3.ResolveToggleKeyResult, (r, k) => ToggleKey3.BindToggleKeyScope(r, k)),
        Case(() => TripleId.CreateTripleIdHandle(A, B, C), TripleId.ResolveTripleIdResult, (r, k) => TripleId.BindTripleIdScope(r, k)),
        Case(() => VisibilityKey.CreateVisibilityKeyHandle(A, B, true), VisibilityKey.ResolveVisibilityKeyResult, (r, k) => VisibilityKey.BindVisibilityKeyScope(r, k)),
    };

    [Theory, MemberData(nameof(Keys))]
    public void KeyComesBackFromItsDescriptor(string name, KeyCase key)
    {
        Descriptor descriptor = key.Create();

        Assert.Equal(Enum.Parse<DescriptorKind>(name), descriptor.Kind);
        Assert.Equal((true, key.Create().Key), key.Wrap(descriptor));
    }

    [Theory, MemberData(nameof(Keys))]
    public void AnotherOrNoDescriptorGivesTheFailure(string name, KeyCase key)
    {
        Descriptor other = name == nameof(SingleGuidKey) ? GuidHandle.Create(A) : SingleGuidKey.Create(A);

        Assert.False(key.Wrap(other).Item1);
        Assert.False(key.Wrap(null).Item1);
    }

    [Theory, MemberData(nameof(Keys))]
    public void ResolvesTheNodeTheRootSessionHolds(string name, KeyCase key)
    {
        object k = key.Wrap(key.Create()).Item2;
        var root = new Root();
        Assert.False(key.Resolve(root, k).Item1);

        root.Key = new SessionHandle();
        Assert.False(key.Resolve(root, k).Item1);

        var node = new Node();
        root.Key.Value.Nodes[DescriptorExtensions.Describe(Enum.Parse<DescriptorKind>(name), k)] = node;
        Assert.Equal((true, node), key.Resolve(root, k));
    }
}
