#region Designer generated code

public sealed partial class BlobBundle {
    [System.Diagnostics.DebuggerNonUserCode]
    public BlobBundle() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BlobBundle(BlobBundle other) : this() {
      firstBytes_ = other.firstBytes_;
      secondBytes_ = other.secondBytes_;
      firstItem_ = other.firstItem_ != null ? other.firstItem_.Clone() : null;
      secondItem_ = other.secondItem_ != null ? other.secondItem_.Clone() : null;
      thirdBytes_ = other.thirdBytes_;
    }
}

#endregion Designer generated code
