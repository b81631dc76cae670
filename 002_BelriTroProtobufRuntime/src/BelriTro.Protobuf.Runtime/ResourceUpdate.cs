/*
 * Represents a protobuf message with two optional DataBlob sub-messages and two independent
 * booleans, implementing cloning, equality, hashing and the binary encode and decode pair by hand.
 * WriteTo emits fields in ascending field-number order and skips any field still at its default.
 * CalculateSize mirrors WriteTo byte for byte, and MergeFrom(CodedInputStream) accepts the same
 * four tags in any order. The static parser supplies fresh empty instances for decoding.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

public sealed class ResourceUpdate : IMessage<ResourceUpdate>, IMessage, IEquatable<ResourceUpdate>, IDeepCloneable<ResourceUpdate>
{
	private static readonly MessageParser<ResourceUpdate> _parser;

	private DataBlob primary_;

	private DataBlob secondary_;

	private bool isForced_;

	private bool isCached_;

	public static MessageParser<ResourceUpdate> ResourceUpdateParser => _parser;

	/// <summary>
	/// Position 2 among the message types of the file that declares DataBlob, which ties this type
	/// to the order of messages in that file.
	/// </summary>
	public static MessageDescriptor Descriptor => DataBlob.Descriptor.File.MessageTypes[2];

	MessageDescriptor IMessage.Descriptor => Descriptor;

	public DataBlob Primary
	{
		get
		{
			return primary_;
		}
		set
		{
			primary_ = value;
		}
	}

	public DataBlob Secondary
	{
		get
		{
			return secondary_;
		}
		set
		{
			secondary_ = value;
		}
	}

	public bool IsForced
	{
		get
		{
			return isForced_;
		}
		set
		{
			isForced_ = value;
		}
	}

	public bool IsCached
	{
		get
		{
			return isCached_;
		}
		set
		{
			isCached_ = value;
		}
	}

	public ResourceUpdate Clone()
	{
		ResourceUpdate clone = new ResourceUpdate();
		// DataBlob values are cloned so that the copy shares no mutable sub-message with the
		// original; the two bools are plain value copies.
		clone.Primary = Primary?.Clone();
		clone.Secondary = Secondary?.Clone();
		clone.IsForced = IsForced;
		clone.IsCached = IsCached;
		return clone;
	}

	public override bool Equals(object other)
	{
		return Equals(other as ResourceUpdate);
	}

	public bool Equals(ResourceUpdate other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		if (!Equals(Primary, other.Primary))
		{
			return false;
		}
		if (!Equals(Secondary, other.Secondary))
		{
			return false;
		}
		if (IsForced != other.IsForced)
		{
			return false;
		}
		if (IsCached != other.IsCached)
		{
			return false;
		}
		return true;
	}

	public override int GetHashCode()
	{
		int hash = 1;
		if (primary_ != null)
		{
			hash ^= Primary.GetHashCode();
		}
		if (secondary_ != null)
		{
			hash ^= Secondary.GetHashCode();
		}
		// Each true flag XORs in the same value, the hash of true. With both flags true the two
		// values cancel, giving the same hash as both false, and only Equals tells these cases
		// apart.
		if (IsForced)
		{
			hash ^= IsForced.GetHashCode();
		}
		if (IsCached)
		{
			hash ^= isCached_.GetHashCode();
		}
		return hash;
	}

	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(CodedOutputStream output)
	{
		if (primary_ != null)
		{
			output.WriteRawTag(10);
			output.WriteMessage(Primary);
		}
		if (secondary_ != null)
		{
			output.WriteRawTag(18);
			output.WriteMessage(Secondary);
		}
		if (IsForced)
		{
			output.WriteRawTag(24);
			output.WriteBool(IsForced);
		}
		if (IsCached)
		{
			// Tag 32 is field 4 as a varint: (4 << 3) | 0. A field at its default is simply absent
			// from the output.
			output.WriteRawTag(32);
			output.WriteBool(IsCached);
		}
	}

	public int CalculateSize()
	{
		int size = 0;
		if (primary_ != null)
		{
			size += 1 + CodedOutputStream.ComputeMessageSize(Primary);
		}
		if (secondary_ != null)
		{
			size += 1 + CodedOutputStream.ComputeMessageSize(Secondary);
		}
		if (IsForced)
		{
			// Two bytes for each true flag: one tag byte and a one-byte varint.
			size += 2;
		}
		if (IsCached)
		{
			size += 2;
		}
		return size;
	}

	public void MergeFrom(ResourceUpdate other)
	{
		if (other == null)
		{
			return;
		}
		if (other.primary_ != null)
		{
			if (primary_ == null)
			{
				Primary = new DataBlob();
			}
			Primary.MergeFrom(other.Primary);
		}
		if (other.secondary_ != null)
		{
			if (secondary_ == null)
			{
				Secondary = new DataBlob();
			}
			Secondary.MergeFrom(other.Secondary);
		}
		// A merge can only raise flags. A false value in other cannot be told from an absent one,
		// so it leaves ours as it was.
		if (other.IsForced)
		{
			IsForced = other.IsForced;
		}
		if (other.IsCached)
		{
			IsCached = other.IsCached;
		}
	}

	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		// The loop ends when ReadTag returns 0 at end of input, and unknown tags are skipped. A
		// later copy of a bool field overwrites the earlier value, while a repeated blob field is
		// merged into the existing instance.
		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
			default:
				input.SkipLastField();
				break;
			case 10u:
				if (primary_ == null)
				{
					Primary = new DataBlob();
				}
				input.ReadMessage(Primary);
				break;
			case 18u:
				if (secondary_ == null)
				{
					Secondary = new DataBlob();
				}
				input.ReadMessage(Secondary);
				break;
			case 24u:
				IsForced = input.ReadBool();
				break;
			case 32u:
				IsCached = input.ReadBool();
				break;
			}
		}
	}

	/// <summary>
	/// Sets the parser once, and its factory builds the empty instance that each parse starts from.
	/// </summary>
	static ResourceUpdate()
	{
		_parser = new MessageParser<ResourceUpdate>(() => new ResourceUpdate());
	}
}
