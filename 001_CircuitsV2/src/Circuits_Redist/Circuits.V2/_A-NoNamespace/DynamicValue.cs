using System;
using System.Runtime.InteropServices;

public struct DynamicValue : IEquatable<DynamicValue>
{
    private const string Separator = "_";

    internal const int Capacity = 512;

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

            return default(Int32);
        }

        public Boolean Equals2(ValueUnion other)
        {

            return default(Boolean);
        }

        public override Boolean Equals(Object obj)
        {

            return default(Boolean);
        }
    }

    public enum PlayerSlot
    {
        InvalidPlayer = 0,
        LocalPlayer,
        AfterLast,
        First = 0,
    }

    public ValueUnion Value;

    public Object Reference;

    public Boolean Equals(DynamicValue other)
    {

        return default(Boolean);
    }

    public override Boolean Equals(Object obj)
    {

        return default(Boolean);
    }

    public override Int32 GetHashCode()
    {

        return default(Int32);
    }

    public static Boolean operator ==(DynamicValue left, DynamicValue right)
    {

        return default(Boolean);
    }

    public static Boolean operator !=(DynamicValue left, DynamicValue right)
    {

        return default(Boolean);
    }

    public ConverterValue ToBuffer()
    {

        return default(ConverterValue);
    }

    public static DynamicValue FromBuffer(ConverterValue buffer)
    {

        return default(DynamicValue);
    }
    public readonly Cursor2 ReadAs(NodeKey key)
    {

        return default(Cursor2);
    }

    public static DynamicValue Read(NodeKey key, Cursor2 cursor)
    {

        return default(DynamicValue);
    }

    public static DynamicValue FromOptions(NodeKey key, in ReadOptions options)
    {

        return default(DynamicValue);
    }

    public static DynamicValue FromSource(NodeKey key)
    {

        return default(DynamicValue);
    }

    public static DynamicValue FromReader(NodeKey key)
    {

        return default(DynamicValue);
    }

    public string ReadName(NodeKey key, ResourceHub resources)
    {

        return default(String);
    }

    public static DynamicValue FromStruct<T>(in T value) where T : struct
    {

        return default(DynamicValue);
    }

    public readonly T GetValue<T>() where T : struct
    {

        return default(T);
    }
    public static DynamicValue FromObject<T>(T value) where T : class
    {

        return default(DynamicValue);
    }
    public readonly T GetObject<T>() where T : class
    {

        return default(T);
    }

    public static DynamicValue FromBool(Boolean value)
    {

        return default(DynamicValue);
    }
    public readonly Boolean AsBool()
    {

        return default(Boolean);
    }
    public void SetFlag(Boolean value)
    {
    }

    public static DynamicValue FromFloat(Single value)
    {

        return default(DynamicValue);
    }

    public readonly Single AsFloat()
    {

        return default(Single);
    }

    public static DynamicValue FromInt(Int32 value)
    {

        return default(DynamicValue);
    }

    public readonly Int32 AsInt()
    {

        return default(Int32);
    }
    public static DynamicValue FromVector(in Bucket value)
    {

        return default(DynamicValue);
    }
    public readonly Bucket AsVector()
    {

        return default(Bucket);
    }

    public static DynamicValue FromVector4(in AltHandle value)
    {

        return default(DynamicValue);
    }

    public readonly AltHandle AsVector4()
    {

        return default(AltHandle);
    }

    public static DynamicValue FromGuid(in Guid value)
    {

        return default(DynamicValue);
    }

    public readonly Guid AsGuid()
    {

        return default(Guid);
    }
    public static DynamicValue FromBytes(Byte b0, Byte b1, Byte b2, Byte b3, Byte b4, Byte b5, Byte b6, Byte b7, Byte b8, Byte b9, Byte b10, Byte b11, Byte b12, Byte b13, Byte b14, Byte b15)
    {

        return default(DynamicValue);
    }

    public static Boolean TryParse(String value, NodeKey key, out DynamicValue result)
    {
        result = default(DynamicValue);
        return default(Boolean);
    }
    public static DynamicValue Parse(String value, NodeKey key)
    {

        return default(DynamicValue);
    }

    private static String Normalize(String value)
    {

        return default(String);
    }

    public static DynamicValue FromString(String value)
    {

        return default(DynamicValue);
    }

    public readonly String AsString()
    {

        return default(String);
    }
}
