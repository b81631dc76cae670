/// <summary>
/// Contract for an element with a label, visibility, enabled and selection flags, and an optional
/// owner key. It can bind to and unbind from a store and receives visualization acquire and release
/// callbacks.
/// </summary>
public interface IVisualElement
{
    string Label { get; }
    bool IsVisible { get; }
    bool IsEnabled { get; }
    bool IsSelected { get; }
    System.Nullable<Wrapper<Key2>> OwnerKey { get; }
    Option<DynamicValue> Self(NodeContext context);
    void Bind(StoreBase store);
    void Unbind();
    void OnVisualizationAcquired(object visualization);
    void OnVisualizationReleased(object visualization);
    void ConfigureAttachedObject();
}
