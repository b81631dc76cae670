/*
 * Three Protocol Buffers message types are implemented by hand against the Google.Protobuf
 * runtime: CommandRequest carries one DataBlob sub-message, while SceneSnapshot and SceneUpdate
 * share one layout of two DataBlob sub-messages plus a bool. WriteTo emits the set fields in
 * field-number order, CalculateSize must predict exactly the bytes WriteTo produces, and the
 * static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream). Clone
 * and the copy-style MergeFrom both merge field by field, so sub-messages are merged into new or
 * existing DataBlob instances rather than shared by reference.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
public sealed class CommandRequest : pb::IMessage<CommandRequest> {
	/// <summary>
	/// The factory yields an empty message; the parser then populates it through
	/// MergeFrom(CodedInputStream).
	/// </summary>
	private static readonly pb::MessageParser<CommandRequest> _parser = new pb::MessageParser<CommandRequest>(() => new CommandRequest());

	public static pb::MessageParser<CommandRequest> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		// The index picks this type out of the reflection descriptor's message list (SceneUpdate
		// is 0, SceneSnapshot 2), so it must match the order of messages in that descriptor.
		get { return RuntimeReflection.Descriptor.MessageTypes[1]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	private DataBlob payload_;
	public DataBlob Payload {
		get { return payload_; }
		// Null is accepted and means the field is absent, so WriteTo and CalculateSize then skip
		// it.
		set {
			payload_ = value;
		}
	}

	/// <summary>
	/// Merging into a fresh instance gives the clone its own DataBlob, filled by
	/// DataBlob.MergeFrom.
	/// </summary>
	public CommandRequest Clone() {
		CommandRequest clone = new CommandRequest();
		clone.MergeFrom(this);
		return clone;
	}

	public override bool Equals(object other) {
		return Equals(other as CommandRequest);
	}

	public bool Equals(CommandRequest other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// object.Equals treats two null payloads as equal and exactly one null as unequal.
		if (!object.Equals(Payload, other.Payload)) return false;
		return true;
	}

	public override int GetHashCode() {
		// Absent fields leave the hash at 1, so every empty CommandRequest hashes the same.
		int hash = 1;
		if (Payload != null) hash ^= Payload.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output) {
		if (Payload != null) {
			// The tag is (field << 3) | wire type: field 1, type 2 (length-delimited) gives 8 + 2
			// = 10.
			output.WriteRawTag(10);
			output.WriteMessage(Payload);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (Payload != null) {
			// One byte for tag 10 plus the sub-message's size including its length prefix; a
			// DataBlob of 5 bytes costs 1 + 1 + 5 = 7.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payload);
		}
		return size;
	}

	public void MergeFrom(CommandRequest other) {
		if (other == null) {
			return;
		}
		if (other.Payload != null) {
			// An existing payload is merged into rather than replaced, so fields already set on it
			// survive unless the source sets them.
			if (Payload == null) {
				Payload = new DataBlob();
			}
			Payload.MergeFrom(other.Payload);
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		// ReadTag returns 0 at the end of input, which ends the loop.
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					// Unknown fields are read past and dropped, so they are not written out again
					// by WriteTo.
					input.SkipLastField();
					break;
				case 10: {
					if (Payload == null) {
						Payload = new DataBlob();
					}
					// A repeated field 1 in the input merges into the same Payload instead of
					// overwriting it.
					input.ReadMessage(Payload);
					break;
				}
			}
		}
	}

}
/// <summary>
/// Shares the field layout and tags of SceneUpdate; only the descriptor index differs.
/// </summary>
public sealed class SceneSnapshot : pb::IMessage<SceneSnapshot> {
	private static readonly pb::MessageParser<SceneSnapshot> _parser = new pb::MessageParser<SceneSnapshot>(() => new SceneSnapshot());

	public static pb::MessageParser<SceneSnapshot> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		get { return RuntimeReflection.Descriptor.MessageTypes[2]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	private DataBlob primary_;
	public DataBlob Primary {
		get { return primary_; }
		set {
			primary_ = value;
		}
	}

	private DataBlob secondary_;
	public DataBlob Secondary {
		get { return secondary_; }
		set {
			secondary_ = value;
		}
	}

	/// <summary>
	/// False is the default and is never written, so on the wire false and absent look the same.
	/// </summary>
	public bool IsActive { get; set; }

	public SceneSnapshot Clone() {
		SceneSnapshot clone = new SceneSnapshot();
		clone.MergeFrom(this);
		return clone;
	}

	public override bool Equals(object other) {
		return Equals(other as SceneSnapshot);
	}

	public bool Equals(SceneSnapshot other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (!object.Equals(Primary, other.Primary)) return false;
		if (!object.Equals(Secondary, other.Secondary)) return false;
		if (IsActive != other.IsActive) return false;
		return true;
	}

	public override int GetHashCode() {
		int hash = 1;
		if (Primary != null) hash ^= Primary.GetHashCode();
		if (Secondary != null) hash ^= Secondary.GetHashCode();
		// A false flag adds nothing, matching Equals: objects equal except for an unset flag
		// cannot occur.
		if (IsActive != false) hash ^= IsActive.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output) {
		if (Primary != null) {
			output.WriteRawTag(10);
			output.WriteMessage(Primary);
		}
		if (Secondary != null) {
			// Field 2, length-delimited: (2 << 3) | 2 = 18.
			output.WriteRawTag(18);
			output.WriteMessage(Secondary);
		}
		if (IsActive != false) {
			// Field 3, varint: (3 << 3) | 0 = 24.
			output.WriteRawTag(24);
			output.WriteBool(IsActive);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (Primary != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Primary);
		}
		if (Secondary != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Secondary);
		}
		if (IsActive != false) {
			// One tag byte plus one varint byte for the encoded true.
			size += 1 + 1;
		}
		return size;
	}

	public void MergeFrom(SceneSnapshot other) {
		if (other == null) {
			return;
		}
		if (other.Primary != null) {
			if (Primary == null) {
				Primary = new DataBlob();
			}
			Primary.MergeFrom(other.Primary);
		}
		if (other.Secondary != null) {
			if (Secondary == null) {
				Secondary = new DataBlob();
			}
			Secondary.MergeFrom(other.Secondary);
		}
		// Only a true value is copied, so merging a source whose flag is false never clears a true
		// flag here.
		if (other.IsActive != false) {
			IsActive = other.IsActive;
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 10: {
					if (Primary == null) {
						Primary = new DataBlob();
					}
					input.ReadMessage(Primary);
					break;
				}
				case 18: {
					if (Secondary == null) {
						Secondary = new DataBlob();
					}
					input.ReadMessage(Secondary);
					break;
				}
				case 24: {
					// Each occurrence of tag 24 overwrites the flag, so the last one in the input
					// wins.
					IsActive = input.ReadBool();
					break;
				}
			}
		}
	}

}
/// <summary>
/// Same structure as SceneSnapshot but registered at descriptor index 0.
/// </summary>
public sealed class SceneUpdate : pb::IMessage<SceneUpdate> {
	private static readonly pb::MessageParser<SceneUpdate> _parser = new pb::MessageParser<SceneUpdate>(() => new SceneUpdate());

	public static pb::MessageParser<SceneUpdate> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		get { return RuntimeReflection.Descriptor.MessageTypes[0]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	private DataBlob primary_;
	public DataBlob Primary {
		get { return primary_; }
		set {
			primary_ = value;
		}
	}

	private DataBlob secondary_;
	public DataBlob Secondary {
		get { return secondary_; }
		set {
			secondary_ = value;
		}
	}

	public bool IsActive { get; set; }

	public SceneUpdate Clone() {
		SceneUpdate clone = new SceneUpdate();
		clone.MergeFrom(this);
		return clone;
	}

	public override bool Equals(object other) {
		return Equals(other as SceneUpdate);
	}

	public bool Equals(SceneUpdate other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (!object.Equals(Primary, other.Primary)) return false;
		if (!object.Equals(Secondary, other.Secondary)) return false;
		if (IsActive != other.IsActive) return false;
		return true;
	}

	public override int GetHashCode() {
		int hash = 1;
		if (Primary != null) hash ^= Primary.GetHashCode();
		if (Secondary != null) hash ^= Secondary.GetHashCode();
		// XOR makes the hash independent of field order; two identical DataBlobs in both slots
		// cancel out to 1.
		if (IsActive != false) hash ^= IsActive.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output) {
		if (Primary != null) {
			output.WriteRawTag(10);
			output.WriteMessage(Primary);
		}
		if (Secondary != null) {
			output.WriteRawTag(18);
			output.WriteMessage(Secondary);
		}
		if (IsActive != false) {
			output.WriteRawTag(24);
			output.WriteBool(IsActive);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (Primary != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Primary);
		}
		if (Secondary != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Secondary);
		}
		if (IsActive != false) {
			size += 1 + 1;
		}
		return size;
	}

	public void MergeFrom(SceneUpdate other) {
		if (other == null) {
			return;
		}
		if (other.Primary != null) {
			if (Primary == null) {
				Primary = new DataBlob();
			}
			Primary.MergeFrom(other.Primary);
		}
		if (other.Secondary != null) {
			if (Secondary == null) {
				Secondary = new DataBlob();
			}
			Secondary.MergeFrom(other.Secondary);
		}
		// As in SceneSnapshot, a false source flag leaves this instance's flag unchanged.
		if (other.IsActive != false) {
			IsActive = other.IsActive;
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		// Fields may arrive in any order or repeat; sub-messages accumulate and the bool takes its
		// last value.
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 10: {
					if (Primary == null) {
						Primary = new DataBlob();
					}
					input.ReadMessage(Primary);
					break;
				}
				case 18: {
					if (Secondary == null) {
						Secondary = new DataBlob();
					}
					input.ReadMessage(Secondary);
					break;
				}
				case 24: {
					IsActive = input.ReadBool();
					break;
				}
			}
		}
	}

}
#endregion
