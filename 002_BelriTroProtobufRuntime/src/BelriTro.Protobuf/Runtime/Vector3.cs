#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class Vector3 : pb::IMessage<Vector3>, global::System.IEquatable<Vector3>, pb::IDeepCloneable<Vector3> {
    private static readonly pb::MessageParser<Vector3> _parser = new pb::MessageParser<Vector3>(() => new Vector3());

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<Vector3> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ProtoFileRegistry.Descriptor.MessageTypes[1]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public Vector3 Clone() {
      return new Vector3();
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Vector3);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Vector3 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      return 1;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      return 0;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Vector3 other) {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) {
        input.SkipLastField();
      }
    }
}

#endregion Designer generated code
