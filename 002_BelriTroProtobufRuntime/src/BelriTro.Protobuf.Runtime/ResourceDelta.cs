/*
 * Encodes a protobuf message made of two optional DataBlob sub-messages and one boolean flag, with
 * hand-written cloning, field-wise equality, hashing, encoding and decoding. Only values that
 * differ from the proto3 defaults (a null blob, false) are written, counted in CalculateSize or
 * mixed into the hash. WriteTo and CalculateSize must stay in step, because nested lengths come
 * from computed sizes.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

public sealed class ResourceDelta : IMessage<ResourceDelta>, IMessage, IEquatable<ResourceDelta>, IDeepCloneable<ResourceDelta>
{
	private static readonly MessageParser<ResourceDelta> _parser;

	private DataBlob primary_;

	private DataBlob secondary_;

	private bool isFlagged_;

	public static MessageParser<ResourceDelta> ResourceDeltaParser => _parser;

	/// <summary>
	/// Index 3 in the shared file's list of message types, so a change in message order in that
	/// file changes which descriptor this returns.
	/// </summary>
	public static MessageDescriptor Descriptor => DataBlob.Descriptor.File.MessageTypes[3];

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

	public bool IsFlagged
	{
		get
		{
			return isFlagged_;
		}
		set
		{
			isFlagged_ = value;
		}
	}

	public ResourceDelta Clone()
	{
		ResourceDelta clone = new ResourceDelta();
		clone.Primary = Primary?.Clone();
		clone.Secondary = Secondary?.Clone();
		clone.IsFlagged = IsFlagged;
		return clone;
	}

	public override bool Equals(object other)
	{
		return Equals(other as ResourceDelta);
	}

	public bool Equals(ResourceDelta other)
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
		if (IsFlagged != other.IsFlagged)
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
		if (IsFlagged)
		{
			// Reached only when the flag is true, so a false flag leaves the hash as if the field
			// were absent.
			hash ^= IsFlagged.GetHashCode();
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
		if (IsFlagged)
		{
			// Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
			output.WriteRawTag(24);
			output.WriteBool(IsFlagged);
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
		if (IsFlagged)
		{
			// A true bool costs one tag byte plus one varint byte, 2 in total.
			size += 2;
		}
		return size;
	}

	public void MergeFrom(ResourceDelta other)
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
		if (other.IsFlagged)
		{
			// Only a true flag is copied, so merging a message whose IsFlagged is false never
			// clears ours.
			IsFlagged = other.IsFlagged;
		}
	}

	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		// Tags are read until ReadTag gives 0. For tag 24, ReadBool turns any nonzero varint into
		// true.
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
				IsFlagged = input.ReadBool();
				break;
			}
		}
	}

	/// <summary>
	/// Runs once before first use and gives the parser a factory for empty instances, which
	/// MergeFrom then fills.
	/// </summary>
	static ResourceDelta()
	{
		_parser = new MessageParser<ResourceDelta>(() => new ResourceDelta());
	}
}
