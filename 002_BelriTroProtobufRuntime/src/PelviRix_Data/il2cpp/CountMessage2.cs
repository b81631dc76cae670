/*
 * Wraps one int32 value as a single-field protobuf message, writes it only when it is nonzero, and
 * reads it back from the wire. CalculateSize, WriteTo and both MergeFrom overloads all treat zero
 * as absent. The descriptor comes from CountReflection at index 0, and the static parser creates
 * empty instances for the library to fill.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public sealed class CountMessage2 : IMessage<CountMessage2>, IMessage, IEquatable<CountMessage2>, IDeepCloneable<CountMessage2>
{
	[DebuggerNonUserCode]
	public int Value
	{
		get
		{
			return this.value_;
		}
		set
		{
			this.value_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as CountMessage2);
	}

	[DebuggerNonUserCode]
	public bool Equals(CountMessage2 other)
	{
		return other != null && (other == this || this.Value == other.Value);
	}

	[DebuggerNonUserCode]
	public static MessageParser<CountMessage2> Parser2
	{
		get
		{
			return CountMessage2.parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			return CountReflection.Descriptor.MessageTypes[0];
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (this.Value != 0)
		{
			// A negative int32 is written as a ten-byte varint, so -1 costs 1 + 10 = 11 bytes,
			// while 5 costs 1 + 1 = 2.
			size += 1 + CodedOutputStream.ComputeInt32Size(this.Value);
		}
		return size;
	}

	[DebuggerNonUserCode]
	public CountMessage2 Clone()
	{
		return new CountMessage2
		{
			Value = this.Value
		};
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (this.Value != 0)
		{
			// Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
			output.WriteRawTag(8);
			output.WriteInt32(this.Value);
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return CountMessage2.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CountMessage2 other)
	{
		if (other == null)
		{
			return;
		}
		// Zero counts as unset, so a merge can never reset an existing value to zero.
		if (other.Value != 0)
		{
			this.Value = other.Value;
		}
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (this.Value != 0)
		{
			// Value 5 gives 1 ^ 5 = 4, and a zero value leaves the hash at 1.
			hash ^= this.Value;
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			if (tag != 8)
			{
				// Any tag other than 8 is skipped, so input with extra fields still parses.
				input.SkipLastField();
			}
			else
			{
				this.Value = input.ReadInt32();
			}
		}
	}

	private static readonly MessageParser<CountMessage2> parser = new MessageParser<CountMessage2>(() => new CountMessage2());

	public const int ValueFieldNumber = 1;

	private int value_;
}
