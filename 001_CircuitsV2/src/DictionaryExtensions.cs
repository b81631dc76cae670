using System.Collections.Generic;

/// <summary>
/// GetValueOrNull returns default(V), so for value types a missing key yields zero or an empty
/// struct rather than null.
/// </summary>
public static class DictionaryExtensions
{
    ///<summary>Gets the value associated with a given key in the dictionary, or a default value if the key isn't found.</summary>
    public static V GetValueOrFallback<K,V>(this IReadOnlyDictionary<K,V> dictionary, in K key, in V fallback) => dictionary.TryGetValue(key, out V value) ? value : fallback;
    ///<summary>Gets the value associated with a given key in the dictionary, or the default value of the dictionary's associated type if the key isn't found.</summary>
    public static V GetValueOrNull<K,V>(this IReadOnlyDictionary<K,V> dictionary, in K key) => dictionary.TryGetValue(key, out V value) ? value : default;
}
