/*
 * Holds a protobuf message with two optional DataBlob sub-messages and a text body, and implements
 * by hand the Google.Protobuf message contract: deep copying, field-wise comparison, hashing,
 * binary encoding and decoding. WriteTo and CalculateSize must agree field by field, because the
 * length prefix written for a nested message comes from its computed size. Both skip fields at
 * their default, so a null blob or an empty Body adds no bytes. The two MergeFrom overloads read
 * back the same tags, and the static parser creates the empty instances they fill.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

public sealed class ChatMessage2 : IMessage<ChatMessage2>, IMessage, IEquatable<ChatMessage2>, IDeepCloneable<ChatMessage2>
{
	private static readonly MessageParser<ChatMessage2> _parser;

	private DataBlob primary_;

	private DataBlob secondary_;

	private string body_ = "";

	public static MessageParser<ChatMessage2> ChatMessageParser => _parser;

	/// <summary>
	/// The descriptor is found by its position among the message types of the file that also
	/// declares DataBlob, so it depends on the order of messages in that file.
	/// </summary>
	public static MessageDescriptor Descriptor => DataBlob.Descriptor.File.MessageTypes[1];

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

	public string Body
	{
		get
		{
			return body_;
		}
		set
		{
			// Null is stored as the empty string, which is also the proto3 default, so Body is
			// never null and the Length checks below need no null test.
			body_ = value ?? "";
		}
	}

	public ChatMessage2 Clone()
	{
		ChatMessage2 clone = new ChatMessage2();
		// Sub-messages are deep-copied through DataBlob.Clone, and a null blob stays null; the
		// string is shared because strings are immutable.
		clone.Primary = Primary?.Clone();
		clone.Secondary = Secondary?.Clone();
		clone.Body = Body;
		return clone;
	}

	public override bool Equals(object other)
	{
		return Equals(other as ChatMessage2);
	}

	public bool Equals(ChatMessage2 other)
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
		if (Body != other.Body)
		{
			return false;
		}
		return true;
	}

	public override int GetHashCode()
	{
		// Starting from 1, each field holding a non-default value XORs in its own hash and default
		// fields add nothing, so equal messages hash alike.
		int hash = 1;
		if (primary_ != null)
		{
			hash ^= Primary.GetHashCode();
		}
		if (secondary_ != null)
		{
			hash ^= Secondary.GetHashCode();
		}
		if (Body.Length != 0)
		{
			hash ^= Body.GetHashCode();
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
			// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. Tags 18 and 26
			// are fields 2 and 3, built the same way.
			output.WriteRawTag(10);
			output.WriteMessage(Primary);
		}
		if (secondary_ != null)
		{
			output.WriteRawTag(18);
			output.WriteMessage(Secondary);
		}
		if (Body.Length != 0)
		{
			output.WriteRawTag(26);
			output.WriteString(Body);
		}
	}

	public int CalculateSize()
	{
		int size = 0;
		if (primary_ != null)
		{
			// One byte for the tag, plus the nested message's length prefix and body.
			size += 1 + CodedOutputStream.ComputeMessageSize(Primary);
		}
		if (secondary_ != null)
		{
			size += 1 + CodedOutputStream.ComputeMessageSize(Secondary);
		}
		if (Body.Length != 0)
		{
			size += 1 + CodedOutputStream.ComputeStringSize(Body);
		}
		return size;
	}

	public void MergeFrom(ChatMessage2 other)
	{
		if (other == null)
		{
			return;
		}
		// A present sub-message is merged into ours, which is first created empty if absent,
		// rather than replacing it; an empty Body in other leaves ours unchanged.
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
		if (other.Body.Length != 0)
		{
			Body = other.Body;
		}
	}

	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		// ReadTag returns 0 at end of input, which ends the loop. Tags this type does not know are
		// skipped. A blob that appears twice is merged into the existing one, while a repeated
		// Body keeps the last value read.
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
			case 26u:
				Body = input.ReadString();
				break;
			}
		}
	}

	static ChatMessage2()
	{
		_parser = new MessageParser<ChatMessage2>(() => new ChatMessage2());
	}
}
