using System;

Console.WriteLine("Circuits V2 runtime example");

Descriptor descriptor = SingleGuidKey.Create(Guid.NewGuid());
BindResult<Payload4, SingleGuidKey> wrapped = SingleGuidKey.Wrap(descriptor);
var root = new Root { Key = new SessionHandle() };
root.Key.Value.Nodes[descriptor] = new LampNode();
LoadResult<Payload5, BaseNodeType> found = SingleGuidKey.Resolve(root, wrapped.Value);
Console.WriteLine($"{descriptor.Kind} {wrapped.Value.Key}: wrapped back {wrapped.IsSuccess}, resolved to {found.Value.TypeName}");

class Root : IOptionalKey { public SessionHandle? Key { get; set; } }

class LampNode : BaseNodeType { public override string TypeName => "Lamp"; }
