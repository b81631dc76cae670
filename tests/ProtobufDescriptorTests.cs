using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PbFieldType = Google.Protobuf.Reflection.FieldType;
using Xunit;

public class ProtobufDescriptorTests
{
    [Theory]
    [MemberData(nameof(ProtobufMessageTests.MessageTypes), MemberType = typeof(ProtobufMessageTests))]
    public void DescriptorNamesTheClassAndItsWrittenFields(string name)
    {
        var type = typeof(DataBlob).Assembly.GetType(name);
        var descriptor = ((IMessage)Activator.CreateInstance(type)).Descriptor;
        Assert.Equal(type, descriptor.ClrType);
        Assert.Equal(type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(p => p.Name).OrderBy(n => n),
            descriptor.Fields.InDeclarationOrder().Select(f => f.PropertyName).OrderBy(n => n));
        var numbers = type.GetFields().Where(f => f.Name.EndsWith("FieldNumber")).Select(f => f.GetValue(null)).ToList();
        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            var message = (IMessage)Activator.CreateInstance(type);
            var json = Set(message, field);
            var tag = new CodedInputStream(message.ToByteArray()).ReadTag();
            Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(tag));
            Assert.Contains($"\"{field.JsonName}\": {json}", message.ToString());
            if (type.GetField(field.PropertyName + "FieldNumber") is FieldInfo number)
                Assert.Equal(field.FieldNumber, number.GetValue(null));
            if (numbers.Count > 0)
                Assert.Contains(field.FieldNumber, numbers);
        }
    }

    // Gives the field one non-default value and returns that value as JSON.
    private static string Set(IMessage message, FieldDescriptor field)
    {
        var (value, json) = field.FieldType switch
        {
            PbFieldType.Message => (Activator.CreateInstance(field.MessageType.ClrType), "{ }"),
            PbFieldType.Enum => (Enum.ToObject(field.EnumType.ClrType, 1), "1"),
            PbFieldType.String => ("x", "\"x\""),
            PbFieldType.Bytes => (ByteString.CopyFrom(7), "\"Bw==\""),
            PbFieldType.Bool => (true, "true"),
            PbFieldType.Int64 => (7L, "\"7\""),
            PbFieldType.Float => (7f, "7"),
            _ => (7, "7"),
        };
        if (!field.IsRepeated)
        {
            field.Accessor.SetValue(message, value);
            return json;
        }
        ((IList)field.Accessor.GetValue(message)).Add(value);
        return $"[ {json} ]";
    }
}
