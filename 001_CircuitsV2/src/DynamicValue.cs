/*
 * Holds one node value of any supported kind: numbers, flags, vectors and Guids share the bytes of
 * the ValueUnion overlay, while strings and objects sit in Reference. The kind is not stored, so
 * callers pass a NodeKey to read, format or parse, and reading with the wrong key just
 * reinterprets the bytes. TryParse and Format turn values into text and back, using invariant
 * culture and an underscore between vector parts. Equality compares the first 16 bytes word by
 * word, together with the reference.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

public struct DynamicValue : IEquatable<DynamicValue>
{
    private const string Separator = "_";

    /// <summary>
    /// Upper bound in chars on the text TryParse accepts: 512 chars may parse, 513 always fail.
    /// </summary>
    internal const int Capacity = 512;

    /// <summary>
    /// All typed fields start at offset 0, so writing one kind overwrites the start of the others.
    /// Writing a float, for example, sets only bytes 0 to 3 and leaves the bytes after them as they
    /// were.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueUnion
    {
        [FieldOffset(0)]
        public int IntValue;

        [FieldOffset(0)]
        public bool BoolValue;
        [FieldOffset(0)]
        public float FloatValue;
        [FieldOffset(0)]
        public Bucket VectorValue;
        [FieldOffset(0)]
        public AltHandle Vector4Value;
        [FieldOffset(0)]
        public Guid GuidValue;

        /// <summary>
        /// The four words view bytes 0 to 15 and back hashing and equality; they are private, so
        /// only the union's own methods read them.
        /// </summary>
        [FieldOffset(0)]
        private UInt32 Word0;
        [FieldOffset(4)]
        private UInt32 Word1;
        [FieldOffset(8)]
        private UInt32 Word2;
        [FieldOffset(12)]
        private UInt32 Word3;

        [FieldOffset(0)]
        public byte Byte0;
        [FieldOffset(1)]
        public byte Byte1;
        [FieldOffset(2)]
        public byte Byte2;
        [FieldOffset(3)]
        public byte Byte3;
        [FieldOffset(4)]
        public byte Byte4;
        [FieldOffset(5)]
        public byte Byte5;
        [FieldOffset(6)]
        public byte Byte6;
        [FieldOffset(7)]
        public byte Byte7;
        [FieldOffset(8)]
        public byte Byte8;
        [FieldOffset(9)]
        public byte Byte9;
        [FieldOffset(10)]
        public byte Byte10;
        [FieldOffset(11)]
        public byte Byte11;
        [FieldOffset(12)]
        public byte Byte12;
        [FieldOffset(13)]
        public byte Byte13;
        [FieldOffset(14)]
        public byte Byte14;
        [FieldOffset(15)]
        public byte Byte15;

        public override Int32 GetHashCode()
        {
            return HashCode.Combine(Word0, Word1, Word2, Word3);
        }

        /// <summary>
        /// The comparison is by bits, so two floats with the same NaN pattern are equal, while 0.0
        /// and -0.0 differ.
        /// </summary>
        public Boolean Equals2(ValueUnion other)
        {
            return Word0 == other.Word0 && Word1 == other.Word1 && Word2 == other.Word2 && Word3 == other.Word3;
        }

        public override Boolean Equals(Object obj)
        {
            return obj is ValueUnion other && Equals2(other);
        }
    }

    /// <summary>
    /// First shares the value 0 with InvalidPlayer; LocalPlayer is 1 and AfterLast is 2.
    /// </summary>
    public enum PlayerSlot
    {
        InvalidPlayer = 0,
        LocalPlayer,
        AfterLast,
        First = 0,
    }

    public ValueUnion Value;

    /// <summary>
    /// Carries strings and objects; for the other kinds it stays null unless it is set.
    /// </summary>
    public Object Reference;

    public Boolean Equals(DynamicValue other)
    {
        // The static object.Equals makes two null references match and compares strings by
        // content.
        return Value.Equals2(other.Value) && Equals(Reference, other.Reference);
    }

    public override Boolean Equals(Object obj)
    {
        return obj is DynamicValue other && Equals(other);
    }

    public override Int32 GetHashCode()
    {
        return HashCode.Combine(Value, Reference);
    }

    public static Boolean operator ==(DynamicValue left, DynamicValue right)
    {
        return left.Equals(right);
    }

    public static Boolean operator !=(DynamicValue left, DynamicValue right)
    {
        return !left.Equals(right);
    }

    /// <summary>
    /// Copies the raw union bytes into a new array, so the buffer's length is the union's size; the
    /// reference is passed on as it is.
    /// </summary>
    public ConverterValue ToBuffer()
    {
        return new ConverterValue { Bytes = MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref Value, 1)).ToArray(), Reference = Reference };
    }

    /// <summary>
    /// MemoryMarshal.Read throws if Bytes is shorter than the union.
    /// </summary>
    public static DynamicValue FromBuffer(ConverterValue buffer)
    {
        return new DynamicValue { Value = MemoryMarshal.Read<ValueUnion>(buffer.Bytes), Reference = buffer.Reference };
    }
    /// <summary>
    /// Read with the same key is the counterpart that turns the cursor back into a value.
    /// </summary>
    public readonly Cursor2 ReadAs(NodeKey key)
    {
        // Objects have no text form: the cursor keeps the reference itself.
        return key == NodeKey.Object ? new Cursor2 { Reference = Reference } : new Cursor2 { Text = Format(key) };
    }

    /// <summary>
    /// For non-object keys, Parse throws FormatException when the text does not fit the key and
    /// ArgumentNullException when Text is null.
    /// </summary>
    public static DynamicValue Read(NodeKey key, Cursor2 cursor)
    {
        return key == NodeKey.Object ? FromObject(cursor.Reference) : Parse(cursor.Text, key);
    }

    /// <summary>
    /// Null, too long or unreadable text falls back to the kind's empty value, so bad text never
    /// throws here.
    /// </summary>
    public static DynamicValue FromOptions(NodeKey key, in ReadOptions options)
    {
        return TryParse(options.Text, key, out var result) ? result : FromSource(key);
    }

    public static DynamicValue FromSource(NodeKey key)
    {
        // A fresh source holds the kind's empty value: zero bytes, or the empty string.
        return key == NodeKey.String ? FromString(String.Empty) : default(DynamicValue);
    }

    public static DynamicValue FromReader(NodeKey key)
    {
        // The reader is the local player: an Int carries its slot.
        return key == NodeKey.Int ? FromInt((Int32)PlayerSlot.LocalPlayer) : FromSource(key);
    }

    /// <summary>
    /// Only Guid values are looked up in the resource names; a null hub or a missing name falls
    /// back to the formatted text.
    /// </summary>
    public string ReadName(NodeKey key, ResourceHub resources)
    {
        if (key == NodeKey.Guid && resources != null && resources.Names.TryGetValue(AsGuid(), out var name))
            return name;
        return Format(key);
    }

    /// <summary>
    /// Writes T's bytes over the start of a zeroed union, so any bytes past T stay zero;
    /// MemoryMarshal.Write throws if T is larger than the union.
    /// </summary>
    public static DynamicValue FromStruct<T>(in T value) where T : struct
    {
        var result = default(DynamicValue);
        MemoryMarshal.Write(MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref result.Value, 1)), in value);
        return result;
    }

    /// <summary>
    /// Reads T from the leading bytes whatever was stored there;
    /// FromFloat(1f).GetValue&lt;int&gt;() gives the float's bit pattern, 1065353216.
    /// </summary>
    public readonly T GetValue<T>() where T : struct
    {
        return MemoryMarshal.Read<T>(MemoryMarshal.AsBytes(MemoryMarshal.CreateReadOnlySpan(in Value, 1)));
    }
    public static DynamicValue FromObject<T>(T value) where T : class
    {
        return new DynamicValue { Reference = value };
    }
    /// <summary>
    /// The as cast gives null when the reference is missing or of another type.
    /// </summary>
    public readonly T GetObject<T>() where T : class
    {
        return Reference as T;
    }

    public static DynamicValue FromBool(Boolean value)
    {
        return new DynamicValue { Value = { BoolValue = value } };
    }
    public readonly Boolean AsBool()
    {
        return Value.BoolValue;
    }
    /// <summary>
    /// Mutates this struct in place; calling it on a copy leaves the original unchanged.
    /// </summary>
    public void SetFlag(Boolean value)
    {
        Value.BoolValue = value;
    }

    public static DynamicValue FromFloat(Single value)
    {
        return new DynamicValue { Value = { FloatValue = value } };
    }

    public readonly Single AsFloat()
    {
        return Value.FloatValue;
    }

    public static DynamicValue FromInt(Int32 value)
    {
        return new DynamicValue { Value = { IntValue = value } };
    }

    public readonly Int32 AsInt()
    {
        return Value.IntValue;
    }
    public static DynamicValue FromVector(in Bucket value)
    {
        return new DynamicValue { Value = { VectorValue = value } };
    }
    public readonly Bucket AsVector()
    {
        return Value.VectorValue;
    }

    public static DynamicValue FromVector4(in AltHandle value)
    {
        return new DynamicValue { Value = { Vector4Value = value } };
    }

    public readonly AltHandle AsVector4()
    {
        return Value.Vector4Value;
    }

    public static DynamicValue FromGuid(in Guid value)
    {
        return new DynamicValue { Value = { GuidValue = value } };
    }

    public readonly Guid AsGuid()
    {
        return Value.GuidValue;
    }
    /// <summary>
    /// Fills the bytes in order, with b0 at offset 0; on a little-endian machine FromBytes(1, 0, …,
    /// 0).AsInt() is 1.
    /// </summary>
    public static DynamicValue FromBytes(Byte b0, Byte b1, Byte b2, Byte b3, Byte b4, Byte b5, Byte b6, Byte b7, Byte b8, Byte b9, Byte b10, Byte b11, Byte b12, Byte b13, Byte b14, Byte b15)
    {
        return new DynamicValue
        {
            Value =
            {
                Byte0 = b0, Byte1 = b1, Byte2 = b2, Byte3 = b3, Byte4 = b4, Byte5 = b5, Byte6 = b6, Byte7 = b7,
                Byte8 = b8, Byte9 = b9, Byte10 = b10, Byte11 = b11, Byte12 = b12, Byte13 = b13, Byte14 = b14, Byte15 = b15,
            },
        };
    }

    /// <summary>
    /// String keys take the text untrimmed, while other kinds are trimmed first, so " 42 " parses
    /// as Int 42. The split is done up front for every kind, and vectors need exactly 3 or 4 parts:
    /// "1_2_3" gives a Vector, "1_2" fails. Boolean.TryParse ignores case, so "TRUE" parses as
    /// well.
    /// </summary>
    public static Boolean TryParse(String value, NodeKey key, out DynamicValue result)
    {
        result = default(DynamicValue);
        // Text past Capacity is not taken as a value.
        if (value == null || value.Length > Capacity)
            return false;
        if (key == NodeKey.String)
        {
            result = FromString(value);
            return true;
        }
        var text = Normalize(value);
        var parts = text.Split(Separator);
        switch (key)
        {
            // A failing when-guard falls through to default, so the method returns false and
            // result stays default.
            case NodeKey.Bool when Boolean.TryParse(text, out var flag):
                result = FromBool(flag);
                return true;
            case NodeKey.Int when Int32.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number):
                result = FromInt(number);
                return true;
            case NodeKey.Float when TryParseFloat(text, out var x):
                result = FromFloat(x);
                return true;
            // A part such as "1 " still parses, because NumberStyles.Float allows leading and
            // trailing white space.
            case NodeKey.Vector when parts.Length == 3 && TryParseFloat(parts[0], out var x) && TryParseFloat(parts[1], out var y) && TryParseFloat(parts[2], out var z):
                result = FromVector(new Bucket { x = x, y = y, z = z });
                return true;
            case NodeKey.Vector4 when parts.Length == 4 && TryParseFloat(parts[0], out var x) && TryParseFloat(parts[1], out var y) && TryParseFloat(parts[2], out var z) && TryParseFloat(parts[3], out var w):
                result = FromVector4(new AltHandle { x = x, y = y, z = z, w = w });
                return true;
            case NodeKey.Guid when Guid.TryParse(text, out var id):
                result = FromGuid(id);
                return true;
            default:
                return false;
        }
    }
    /// <summary>
    /// Null throws ArgumentNullException before TryParse runs; every other failure, including text
    /// over Capacity, throws FormatException naming the text and key.
    /// </summary>
    public static DynamicValue Parse(String value, NodeKey key)
    {
        ArgumentNullException.ThrowIfNull(value);
        if (!TryParse(value, key, out var result))
            throw new FormatException($"'{value}' is not a {key} value.");
        return result;
    }

    private static String Normalize(String value)
    {
        return value.Trim();
    }

    public static DynamicValue FromString(String value)
    {
        return new DynamicValue { Reference = value };
    }

    public readonly String AsString()
    {
        return Reference as String;
    }

    /// <summary>
    /// Invariant culture with NumberStyles.Float takes "1.5" and "1e3" but rejects "1,5", since
    /// thousands separators are not allowed.
    /// </summary>
    private static Boolean TryParseFloat(String text, out Single value)
    {
        return Single.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>
    /// Writes with '.' as the decimal point, so TryParseFloat reads the text back the same on any
    /// machine culture.
    /// </summary>
    private static String FormatFloat(Single value)
    {
        return value.ToString(CultureInfo.InvariantCulture);
    }

    // The text TryParse reads back as the key's kind.
    private readonly String Format(NodeKey key)
    {
        // Bool writes "True" or "False", which Boolean.TryParse reads back. String and the default
        // case can give null when Reference holds no string or nothing at all, and Object also
        // goes through the default case.
        switch (key)
        {
            case NodeKey.Bool:
                return AsBool().ToString();
            case NodeKey.Int:
                return AsInt().ToString(CultureInfo.InvariantCulture);
            case NodeKey.Float:
                return FormatFloat(AsFloat());
            case NodeKey.Vector:
                return String.Join(Separator, FormatFloat(Value.VectorValue.x), FormatFloat(Value.VectorValue.y), FormatFloat(Value.VectorValue.z));
            case NodeKey.Vector4:
                return String.Join(Separator, FormatFloat(Value.Vector4Value.x), FormatFloat(Value.Vector4Value.y), FormatFloat(Value.Vector4Value.z), FormatFloat(Value.Vector4Value.w));
            case NodeKey.Guid:
                return AsGuid().ToString();
            case NodeKey.String:
                return AsString();
            default:
                return Reference?.ToString();
        }
    }
}
