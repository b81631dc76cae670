/*
 * Holds a byte payload and an int32 count as a two-field protobuf message, and converts it to and
 * from the protobuf wire format. CalculateSize, WriteTo and MergeFrom(CodedInputStream) share one
 * rule: a field at its default (empty bytes or zero) is neither counted nor written. Changing how
 * one of them treats a field means changing the other two as well. The descriptor comes from the
 * file descriptor that ScalarsReflection builds, at index 1.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public sealed class BytesMessage3 : IMessage<BytesMessage3>, IMessage, IEquatable<BytesMessage3>, IDeepCloneable<BytesMessage3>
{
	[DebuggerNonUserCode]
	public ByteString Data
	{
		get
		{
			return this.data_;
		}
		set
		{
			this.data_ = value;
		}
	}

	[DebuggerNonUserCode]
	public int Count
	{
		get
		{
			return this.count_;
		}
		set
		{
			this.count_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return this.Equals(other as BytesMessage3);
	}

	[DebuggerNonUserCode]
	public bool Equals(BytesMessage3 other)
	{
		// A reference match returns true at once. Otherwise ByteString's == compares contents, so
		// two instances with the same bytes and count are equal.
		return other != null && (other == this || (this.Data == other.Data && this.Count == other.Count));
	}

	[DebuggerNonUserCode]
	public static MessageParser<BytesMessage3> Parser2
	{
		get
		{
			return BytesMessage3.parser;
		}
	}

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor
	{
		get
		{
			// Index 1 is BytesMessage3's position in the type list that ScalarsReflection
			// registers, so reordering that list changes what this returns.
			return ScalarsReflection.Descriptor.MessageTypes[1];
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (this.Data.Length != 0)
		{
			// The 1 is the single tag byte for field 1. ComputeBytesSize adds the length prefix
			// and the payload, so 3 bytes of data cost 1 + 1 + 3 = 5.
			size += 1 + CodedOutputStream.ComputeBytesSize(this.Data);
		}
		if (this.Count != 0)
		{
			size += 1 + CodedOutputStream.ComputeInt32Size(this.Count);
		}
		return size;
	}

	[DebuggerNonUserCode]
	public BytesMessage3 Clone()
	{
		// Sharing the same Data instance is enough because ByteString is immutable.
		return new BytesMessage3
		{
			Data = this.Data,
			Count = this.Count
		};
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (this.Data.Length != 0)
		{
			hash ^= this.Data.GetHashCode();
		}
		if (this.Count != 0)
		{
			hash ^= this.Count;
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		if (this.Data.Length != 0)
		{
			// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
			output.WriteRawTag(10);
			output.WriteBytes(this.Data);
		}
		if (this.Count != 0)
		{
			// Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
			output.WriteRawTag(16);
			output.WriteInt32(this.Count);
		}
	}

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return BytesMessage3.Descriptor;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(BytesMessage3 other)
	{
		if (other == null)
		{
			return;
		}
		// Only non-default values overwrite, so merging a message whose fields are empty or zero
		// leaves this one unchanged.
		if (other.Data.Length != 0)
		{
			this.Data = other.Data;
		}
		if (other.Count != 0)
		{
			this.Count = other.Count;
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		uint tag;
		// ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
		// twice keeps its last value.
		while ((tag = input.ReadTag()) != 0)
		{
			if (tag != 10)
			{
				if (tag != 16)
				{
					// Other tags are skipped rather than rejected, and that includes field 1 or 2
					// arriving with another wire type.
					input.SkipLastField();
				}
				else
				{
					this.Count = input.ReadInt32();
				}
			}
			else
			{
				this.Data = input.ReadBytes();
			}
		}
	}

	private static readonly MessageParser<BytesMessage3> parser = new MessageParser<BytesMessage3>(() => new BytesMessage3());

	public const int DataFieldNumber = 1;

	/// <summary>
	/// Starts as ByteString.Empty rather than null, so the Length checks work on a new instance.
	/// </summary>
	private ByteString data_ = ByteString.Empty;

	public const int CountFieldNumber = 2;

	private int count_;
}
