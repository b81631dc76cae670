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
