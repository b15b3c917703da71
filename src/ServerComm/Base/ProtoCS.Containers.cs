/*
 * Fixed-capacity repeated containers used by the ProtoCSStruct messages. Each struct holds a Count
 * and an inline byte Buffer of BuffSize bytes, and ReadFrom enforces a MaxCount limit. AsSpan
 * reads that buffer as a span of the element type, and the serializing containers use it so that
 * CalculateSize, WriteTo and ReadFrom visit only the first Count elements. On the wire a raw
 * 4-byte count comes first, then each element in order, written either as a raw fixed-width number
 * or through the element's own WriteTo and ReadFrom, so a reader must consume exactly what the
 * writer produced. RepeatedLong_32 can also copy its whole memory image with WriteUnsafe and
 * ReadUnsafe.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
	public unsafe partial struct RepeatedTypeIDValue32_16
	{
		/// <summary>
		/// Reads the inline bytes as elements of T. The length is BuffSize divided by sizeof(T), so
		/// a 256-byte buffer read as long (8 bytes) gives 32 slots. The span covers the whole
		/// capacity, not just Count, so callers must index below Count themselves.
		/// </summary>
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			// Buffer is an inline fixed array, so its address has to be pinned with fixed before
			// it can be turned into a Span.
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		public int CalculateSize()
		{
			// Starts at 4 for the raw uint32 count prefix that WriteTo emits, then adds each
			// element's encoded size. An empty container therefore still reports 4.
			int size = 4;
			var data = AsSpan<TypeIDValue32>();
			// Only the first Count slots are summed. Slots past Count hold no message data and are
			// never written.
			for (int i = 0; i < Count; ++i)
			{
				size += data[i].CalculateSize();
			}
			return size;
		}
		public void WriteTo(CodedOutputStream output)
		{
			// Count goes first as a raw unsigned 32-bit value. ReadFrom expects this same prefix
			// before any element.
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<TypeIDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].WriteTo(output);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			// The prefix is read as unsigned, so it cannot be negative before the capacity test.
			var count = input.ReadRawUInt32();
			// Counts above MaxCount are rejected before the buffer is touched, which keeps every
			// element read inside the inline storage. Count is not yet assigned when the exception
			// is thrown.
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			// Slots at index Count and above keep whatever they held before, because this method
			// does not clear them.
			Count = (int)count;
			var data = AsSpan<TypeIDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				// Each element parses itself in place in its slot, using the same order that
				// WriteTo produced.
				data[i].ReadFrom(input);
			}
		}
	}
	public unsafe partial struct RepeatedStrPayDiamondDesc_512
	{
		/// <summary>
		/// Same span view as the other containers. The T passed in must match the stored element
		/// type, or the slot boundaries and the slot count will be wrong.
		/// </summary>
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrVipCfgDesc_16
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrPayPrepayItemDesc_32
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrMonthlyCardDesc_128
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedstrMarketShopGoodsDesc_1024
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrmoviePathDesc_256
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrPayItemGroupDesc_512
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedStrPayPlayerSelectItemDesc_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedDBIDValue_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedLong_128
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedLong_32
	{
		/// <summary>
		/// Returns a zeroed value: Count is 0 and every buffer byte is 0.
		/// </summary>
		public static RepeatedLong_32 Create()
		{
			return new RepeatedLong_32();
		}
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		public int CalculateSize()
		{
			// 4 for the count prefix plus 8 per long, because WriteTo emits fixed-width raw int64
			// values. For example, Count 3 gives 4 + 24 = 28.
			return 4 + Count * 8;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			// Here the buffer is read as long, matching the raw 8-byte values written for each
			// element.
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				output.WriteRawInt64(data[i]);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			var count = input.ReadRawUInt32();
			// Same capacity guard as the element-based containers: a stream that claims more longs
			// than MaxCount throws InvalidDataException.
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				// Each value is stored straight into its slot, with no per-element object parsing.
				data[i] = input.ReadRawInt64();
			}
		}
		/// <summary>
		/// The size in bytes of the count prefix plus the full buffer. It does not depend on Count,
		/// so WriteUnsafe always emits the same length.
		/// </summary>
		public const int SizeOf = 4 + BuffSize;
		public void WriteUnsafe(CodedOutputStream output)
		{
			// Copies SizeOf bytes starting at this struct's own address, unused slots included.
			// Data written this way must be read back with ReadUnsafe, not ReadFrom, because
			// WriteTo's format contains only Count elements.
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
		}
		public void ReadUnsafe(CodedInputStream input)
		{
			// The bytes are copied into the struct before validation, so when the check fails the
			// struct already holds them.
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), SizeOf);
			// Casting to uint makes a negative Count fail as well. For example, -1 becomes
			// 4294967295, which is above MaxCount.
			if ((uint)Count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
		}
	}
	public unsafe partial struct RepeatedDBFriendHeroOne_8
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		/// <summary>
		/// The in-memory size of the count plus the whole buffer, unlike CalculateSize, which
		/// counts only the elements in use.
		/// </summary>
		public int StructSizeof() { return 4 + BuffSize; }
		public int CalculateSize()
		{
			int size = 4;
			var data = AsSpan<DBFriendHeroOne>();
			for (int i = 0; i < Count; ++i)
			{
				// DBFriendHeroOne entries may vary in size, so each one reports its own encoded
				// length.
				size += data[i].CalculateSize();
			}
			return size;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<DBFriendHeroOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].WriteTo(output);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			var count = input.ReadRawUInt32();
			// A stream that claims more friend-hero entries than MaxCount throws
			// InvalidDataException before any entry is parsed.
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<DBFriendHeroOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].ReadFrom(input);
			}
		}
	}
	public unsafe partial struct RepeatedDBFriendOne_128
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		/// <summary>
		/// A fixed value for the struct's memory footprint, unrelated to how many friends are
		/// present.
		/// </summary>
		public int StructSizeof() { return 4 + BuffSize; }
		public int CalculateSize()
		{
			int size = 4;
			var data = AsSpan<DBFriendOne>();
			for (int i = 0; i < Count; ++i)
			{
				// The total is 4 plus the sum over the first Count friend entries. With Count 0 it
				// stays at 4.
				size += data[i].CalculateSize();
			}
			return size;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<DBFriendOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].WriteTo(output);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			var count = input.ReadRawUInt32();
			// The count is checked against MaxCount before Count is changed, so a rejected stream
			// leaves the old Count in place.
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<DBFriendOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].ReadFrom(input);
			}
		}
	}
	public unsafe partial struct RepeatedDBFriendOneOp_32
	{
		/// <summary>
		/// Span view only. Its length comes from BuffSize divided by the element size, as in the
		/// other containers.
		/// </summary>
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedDBFriendChatOne_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedDBFriendStrangerOne_32
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		/// <summary>
		/// 4 + BuffSize regardless of how many strangers are stored.
		/// </summary>
		public int StructSizeof() { return 4 + BuffSize; }
		public int CalculateSize()
		{
			int size = 4;
			var data = AsSpan<DBFriendStrangerOne>();
			for (int i = 0; i < Count; ++i)
			{
				size += data[i].CalculateSize();
			}
			return size;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<DBFriendStrangerOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].WriteTo(output);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			// The raw uint32 prefix written by WriteTo is read first and bounded by MaxCount.
			var count = input.ReadRawUInt32();
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<DBFriendStrangerOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].ReadFrom(input);
			}
		}
	}
	public unsafe partial struct RepeatedDBActivityReward_8
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedDBActivityOne_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedDBItemInfo_512
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
	}
	public unsafe partial struct RepeatedIDValue32_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		/// <summary>
		/// 4 for the count prefix plus each IDValue32's own encoded size.
		/// </summary>
		public int CalculateSize()
		{
			int size = 4;
			var data = AsSpan<IDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				size += data[i].CalculateSize();
			}
			return size;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<IDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].WriteTo(output);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			// Same prefix-then-bound check; an oversized count throws InvalidDataException.
			var count = input.ReadRawUInt32();
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<IDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				data[i].ReadFrom(input);
			}
		}
	}
	public unsafe partial struct RepeatedInt_64
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		public int CalculateSize()
		{
			// Each int takes a fixed 4 bytes after the prefix. For example, Count 5 gives 4 + 20 =
			// 24.
			return 4 + Count * 4;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				// Ints are written raw and fixed-width, which is what lets CalculateSize use plain
				// multiplication.
				output.WriteRawInt32(data[i]);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			var count = input.ReadRawUInt32();
			if (count > MaxCount)
			{
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				// Values are read back in the order they were written, one raw int32 per slot.
				data[i] = input.ReadRawInt32();
			}
		}
	}
	public unsafe partial struct RepeatedInt_128
	{
		public Span<T> AsSpan<T>() where T : unmanaged
		{
			fixed (byte* p = Buffer)
			{
				return new Span<T>(p, BuffSize / sizeof(T));
			}
		}
		public int CalculateSize()
		{
			// Same arithmetic as RepeatedInt_64; only the capacity differs, and it is checked
			// through MaxCount in ReadFrom.
			return 4 + Count * 4;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawUInt32((uint)Count);
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				output.WriteRawInt32(data[i]);
			}
		}
		public void ReadFrom(CodedInputStream input)
		{
			var count = input.ReadRawUInt32();
			if (count > MaxCount)
			{
				// A count above MaxCount fails here before any int is stored.
				throw new InvalidDataException("Repeated field count exceeds capacity.");
			}
			Count = (int)count;
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = input.ReadRawInt32();
			}
		}
	}
}
