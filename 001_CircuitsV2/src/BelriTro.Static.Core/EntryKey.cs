/*
 * Immutable value key that pairs an integer code with a tagged handle; two keys are equal only
 * when both the code and the handle are equal, and the hash mixes both fields.
 */
using System;
using System.Diagnostics;

#nullable enable
[DebuggerDisplay("#{Code}: {Handle}")]
public readonly struct EntryKey : IChainable<EntryKey>, IEquatable<EntryKey>
{
    public readonly int Code;

    public readonly Wrapper<Tag> Handle;

    private EntryKey(int code, Wrapper<Tag> handle)
    {
        this.Handle = handle;
        this.Code = code;
    }

    public static EntryKey Create(int code, Wrapper<Tag> handle)
        => new(code, handle);

    /// <summary>
    /// The in modifier passes the other key by read-only reference instead of copying the struct.
    /// </summary>
    public bool IsEqualTo(
        in EntryKey other
    ) => this.EqualsCore(other);

    public bool Equals(EntryKey other)
    {
        return
            this.Code.Equals(other.Code) &&
            this.Handle.Equals(other.Handle);
    }

    public override bool Equals(object? other)
    {
        if (ReferenceEquals(null, other))
            return false;

        // Only a boxed EntryKey of exactly this type can match; any other object type returns
        // false.
        return
            other.GetType() == typeof(EntryKey) &&
            EqualsCore((EntryKey)other);
    }

    public override int GetHashCode()
    {
        unchecked
        {
            var hashCode = Code.GetHashCode();
            // Unchecked arithmetic lets overflow wrap silently; for example, Code 1 with a handle
            // hash of 5 gives (1 * 397) ^ 5 = 392.
            hashCode = (hashCode * 397) ^ Handle.GetHashCode();
            return hashCode;
        }
    }

    private bool EqualsCore(
        in EntryKey other
    ) {
        return
            this.Code.Equals(other.Code) &&
            this.Handle.Equals(other.Handle);
    }
}
