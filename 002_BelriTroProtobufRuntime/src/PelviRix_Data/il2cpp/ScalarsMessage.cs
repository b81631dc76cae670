/*
 * Carries three integer fields (int32, int64, int32) as a protobuf message and converts them to
 * and from the wire format. As in the other message classes, a zero field is left out by
 * CalculateSize and WriteTo, and MergeFrom(ScalarsMessage) does not copy it. The descriptor is
 * entry 0 of ScalarsReflection's file, and the static parser supplies fresh instances for parsing.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public sealed class ScalarsMessage : IMessage<ScalarsMessage>, IMessage, IEquatable<ScalarsMessage>, IDeepCloneable<ScalarsMessage>
{
	[DebuggerNonUserCode]
	public int FirstValue
	{
		get
		{
			return this.firstValue_;
		}
		set
		{
			this.firstValue_ = value;
		}
	}

	[DebuggerNonUserCode]
	public long SecondValue
	{
		get
		{
			return this.secondValue_;
		}
		set
		{
			this.secondValue_ = value;
		}
	}

	[DebuggerNonUserCode]
	public int ThirdValue
	{
		get
		{
			return this.thirdValue_;
		}
		set
		{
			this.thirdValue_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as ScalarsMessage);
	}

	[DebuggerNonUserCode]
	public bool Equals(ScalarsMessage other)
	{
		// All three fields must match, after a quick return for a null argument or the same
		// reference.
		return other != null && (other == this || (this.FirstValue == other.FirstValue && this.SecondValue == other.SecondValue && this.ThirdValue == other.ThirdValue));
	}

	[DebuggerNonUserCode]
	public static MessageParser<ScalarsMessage> Parser2
	{
		get
		{
			return ScalarsMessage.parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			// Index 0 is ScalarsMessage's position in the type list that ScalarsReflection
			// registers.
			return ScalarsReflection.Descriptor.MessageTypes[0];
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return ScalarsMessage.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (this.FirstValue != 0)
		{
			// Because XOR cancels, FirstValue 3 with ThirdValue 3 hashes to 1 ^ 3 ^ 3 = 1, the
			// same as an empty message.
			hash ^= this.FirstValue;
		}
		if (this.SecondValue != 0L)
		{
			// long.GetHashCode folds the high and low 32 bits together, so the full 64-bit value
			// affects the hash.
			hash ^= this.SecondValue.GetHashCode();
		}
		if (this.ThirdValue != 0)
		{
			hash ^= this.ThirdValue;
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (this.FirstValue != 0)
		{
			size += 1 + CodedOutputStream.ComputeInt32Size(this.FirstValue);
		}
		if (this.SecondValue != 0L)
		{
			// An int64 varint uses 1 to 10 bytes. For example, 300 takes 2 bytes, so the field
			// costs 3.
			size += 1 + CodedOutputStream.ComputeInt64Size(this.SecondValue);
		}
		if (this.ThirdValue != 0)
		{
			size += 1 + CodedOutputStream.ComputeInt32Size(this.ThirdValue);
		}
		return size;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(ScalarsMessage other)
	{
		if (other == null)
		{
			return;
		}
		if (other.FirstValue != 0)
		{
			this.FirstValue = other.FirstValue;
		}
		if (other.SecondValue != 0L)
		{
			this.SecondValue = other.SecondValue;
		}
		if (other.ThirdValue != 0)
		{
			this.ThirdValue = other.ThirdValue;
		}
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (this.FirstValue != 0)
		{
			// Tags 8, 16 and 24 are fields 1, 2 and 3, each shifted left by 3 with varint wire
			// type 0.
			output.WriteRawTag(8);
			output.WriteInt32(this.FirstValue);
		}
		if (this.SecondValue != 0L)
		{
			output.WriteRawTag(16);
			output.WriteInt64(this.SecondValue);
		}
		if (this.ThirdValue != 0)
		{
			output.WriteRawTag(24);
			output.WriteInt32(this.ThirdValue);
		}
	}

	[DebuggerNonUserCode]
	public ScalarsMessage Clone()
	{
		return new ScalarsMessage
		{
			FirstValue = this.FirstValue,
			SecondValue = this.SecondValue,
			ThirdValue = this.ThirdValue
		};
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			// The nested checks dispatch on the tag, so fields may arrive in any order and a
			// repeated field keeps its last value.
			if (tag != 8)
			{
				if (tag != 16)
				{
					if (tag != 24)
					{
						// Unrecognised tags are skipped so that parsing continues.
						input.SkipLastField();
					}
					else
					{
						this.ThirdValue = input.ReadInt32();
					}
				}
				else
				{
					this.SecondValue = input.ReadInt64();
				}
			}
			else
			{
				this.FirstValue = input.ReadInt32();
			}
		}
	}

	private static readonly MessageParser<ScalarsMessage> parser = new MessageParser<ScalarsMessage>(() => new ScalarsMessage());

	public const int FirstValueFieldNumber = 1;

	/// <summary>
	/// The backing fields start at zero, which the size, write and merge logic all read as "not
	/// set".
	/// </summary>
	private int firstValue_;

	public const int SecondValueFieldNumber = 2;

	private long secondValue_;

	public const int ThirdValueFieldNumber = 3;

	private int thirdValue_;
}
