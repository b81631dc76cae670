public sealed record Descriptor(DescriptorKind Kind, object Key);
