#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

public enum Envelope4 {
  [pbr::OriginalName("ENVELOPE4_UNSPECIFIED")] Unspecified = 0,
}

#endregion Designer generated code
