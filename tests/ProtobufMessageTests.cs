using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Xunit;

public class ProtobufMessageTests
{
    static readonly Assembly Part = typeof(DataBlob).Assembly;

    static readonly Type[] Messages = Part.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToArray();

    public static TheoryData<string> MessageTypes()
    {
        var data = new TheoryData<string>();
        foreach (var type in Messages)
            data.Add(type.FullName);
        return data;
    }

    // Every field set through its property: submessages present, repeated fields with two items, floats NaN.
    static IMessage Filled(Type type)
    {
        var message = (IMessage)Activator.CreateInstance(type);
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (property.SetMethod?.IsPublic == true)
                property.SetValue(message, Value(property.PropertyType));
            else if (property.GetValue(message) is IList list)
            {
                var item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Value(item));
                list.Add(Value(item));
            }
        }
        return message;
    }

    static object Value(Type type) =>
        type == typeof(string) ? "text" :
        type == typeof(bool) ? true :
        type == typeof(float) ? float.NaN :
        type == typeof(ByteString) ? ByteString.CopyFromUtf8("bytes") :
        type.IsEnum ? Enum.GetValues(type).Cast<object>().Last() :
        typeof(IMessage).IsAssignableFrom(type) ? Filled(type) :
        Convert.ChangeType(7, type);

    static MessageParser ParserOf(Type type) =>
        (MessageParser)type.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Single(p => typeof(MessageParser).IsAssignableFrom(p.PropertyType)).GetValue(null);

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryMessageRoundTripsThroughItsOwnParser(string name)
    {
        var type = Part.GetType(name);
        var message = Filled(type);

        var bytes = message.ToByteArray();

        Assert.Equal(bytes.Length, message.CalculateSize());
        Assert.Equal(message, ParserOf(type).ParseFrom(bytes));
    }

    [Fact]
    public void CloneIsEqualButSeparateAndMergeFromMergesFieldByField()
    {
        foreach (var type in Messages)
        {
            var message = Filled(type);
            var clone = type.GetMethod("Clone").Invoke(message, null);
            Assert.Equal(message, clone);
            Assert.NotSame(message, clone);
        }
        var batch = (ItemBatch6)Filled(typeof(ItemBatch6));
        var copy = batch.Clone();
        Assert.NotSame(batch.Status, copy.Status);
        copy.Items.Add(new RecordMessage8());
        copy.Name = "changed";
        Assert.Equal(2, batch.Items.Count);
        Assert.Equal("text", batch.Name);

        var target = new ItemState2 { Id = 1, Weight = 2f, Child = new SensorBatch { Sequence = 3 } };
        target.MergeFrom(new ItemState2 { Id = 4, Child = new SensorBatch { Level = 5 } });

        Assert.Equal(new ItemState2 { Id = 4, Weight = 2f, Child = new SensorBatch { Sequence = 3, Level = 5 } }, target);
    }

    [Fact]
    public void ParsingSkipsAFieldTheMessageDoesNotKnow()
    {
        var known = new ItemState2 { Id = 9, Child = new SensorBatch { Level = 2 } };
        var stream = new System.IO.MemoryStream();
        var output = new CodedOutputStream(stream);
        output.WriteTag(15, WireFormat.WireType.LengthDelimited);
        output.WriteString("unknown");
        known.WriteTo(output);
        output.Flush();

        Assert.Equal(known, ItemState2.Parser.ParseFrom(stream.ToArray()));
    }
}
