public readonly struct Payload4
{
}
