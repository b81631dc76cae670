using System;
using Google.Protobuf;

Console.WriteLine("Circuits V2 runtime example");

var state = new ItemState2 { Id = 42, Weight = 1.5f, Child = new SensorBatch { Sequence = 7, Level = 3 } };
var stateBack = ItemState2.Parser.ParseFrom(state.ToByteArray());
Console.WriteLine($"ItemState2: {stateBack}");

var batch = new ItemBatch6 { Name = "crates", Payload = ByteString.CopyFromUtf8("abc"), Status = new Vector3() };
batch.Items.Add(new RecordMessage8());
batch.Items.Add(new RecordMessage8());
var batchBack = ItemBatch6.Parser.ParseFrom(batch.ToByteArray());
Console.WriteLine($"ItemBatch6: {batchBack}");

var chat = new ChatMessage2 { Body = "hello", Primary = new DataBlob() };
var chatBack = ChatMessage2.ChatMessageParser.ParseFrom(chat.ToByteArray());
Console.WriteLine($"ChatMessage2: {chatBack}");

Descriptor descriptor = SingleGuidKey.Create(Guid.NewGuid());
BindResult<Payload4, SingleGuidKey> wrapped = SingleGuidKey.Wrap(descriptor);
var root = new Root { Key = new SessionHandle() };
root.Key.Value.Nodes[descriptor] = new LampNode();
LoadResult<Payload5, BaseNodeType> found = SingleGuidKey.Resolve(root, wrapped.Value);
Console.WriteLine($"{descriptor.Kind} {wrapped.Value.Key}: wrapped back {wrapped.IsSuccess}, resolved to {found.Value.TypeName}");

var position = DynamicValue.FromVector(new Bucket { x = 1, y = 2.5f, z = -3 });
var parsed = DynamicValue.Parse(" 1_2.5_-3 ", NodeKey.Vector);
Console.WriteLine($"DynamicValue: {position.ReadName(NodeKey.Vector, null)} equals parsed {parsed.ReadName(NodeKey.Vector, null)}: {position == parsed}");
Console.WriteLine($"DynamicValue: int 7 equals float 7: {DynamicValue.FromInt(7) == DynamicValue.FromFloat(7)}, \"abc\" is an int: {DynamicValue.TryParse("abc", NodeKey.Int, out _)}");

var catalog = PageSequenceSource.FromRecords(new[]
{
    new Page { Code = "gems", Name = "Gem pack", ExternalId = Guid.NewGuid(), Kind = StoreProduct.ProductKind.Currency, Quantity = 50 },
    new Page { Code = "key", Name = "Gold key", ExternalId = Guid.NewGuid(), Kind = StoreProduct.ProductKind.Key, Quantity = 1 },
});
var potion = StoreProduct.FromRecord(new Page { Code = "potion", Name = "Potion", ExternalId = Guid.NewGuid(), Kind = StoreProduct.ProductKind.Consumable, Quantity = 3 });
catalog.Add(potion);
Console.WriteLine($"Catalog: got {catalog.GetById(potion.ExternalId).Name} x{potion.Quantity}");
catalog.RemoveById(potion.ExternalId);
foreach (var record in catalog.ExportRecords())
    Console.WriteLine($"Catalog record: {record.Code} ({record.Kind}) {record.Name} x{record.Quantity}");

class Root : IOptionalKey { public SessionHandle? Key { get; set; } }

class LampNode : BaseNodeType { public override string TypeName => "Lamp"; }
