/// <summary>
/// Tree store keyed by wrapped Key2 targets. Entries are inserted, replaced, removed or committed
/// per AssetType, and can be observed through a GraphElement or extracted as SelectionKey wrappers.
/// Invoke yields a wrapped Payload3 handle that is later either resolved with a value or released.
/// </summary>
public interface ITreeStore
{
	Wrapper<SelectionKey> Root { get; }

	void Insert(Wrapper<Key2> target, AssetType assetType);

	void Replace(Wrapper<Key2> target, AssetType assetType);

	void RemoveEntry(Wrapper<Key2> target, AssetType assetType);

	void Commit(Wrapper<Key2> target, AssetType assetType);

	void Observe(Wrapper<Key2> target, GraphElement element);

	Wrapper<SelectionKey> Extract(Wrapper<Key2> target);

	Wrapper<Payload3> Invoke(Wrapper<Key2> target, string key, object value, DocumentStoreBase store, QueryFilter filter);

	void Release(Wrapper<Payload3> handle);

	void Resolve(Wrapper<Payload3> handle, object value);
}
