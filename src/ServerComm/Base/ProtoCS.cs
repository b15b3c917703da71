/*
 * Fixed-capacity lists whose entries live inside the struct itself. Each struct holds an int Count
 * and a fixed byte Buffer, and reads or writes typed entries only through AsSpan<T>(). Live
 * entries always sit in slots 0 to Count-1, in insertion order. Add writes at slot Count, Remove
 * and RemoveAt shift later slots left to close the gap, and RemoveAll and Clear reset Count; Clear
 * also zeroes the bytes. Get and the indexer return refs, so callers edit entries in place.
 * CalculateSize returns 0 and WriteTo and ReadFrom always throw IOException, so these lists take
 * no part in stream encoding through those members.
 */
using System;
using System.IO;

namespace ProtoCSStruct
{
#pragma warning disable
	public unsafe partial struct RepeatedTypeIDValue32_16
	{
		/// <summary>
		/// Holds up to MaxCount (16) TypeIDValue32 entries in a 256-byte inline buffer. Because the
		/// buffer is a fixed field, the struct's size includes all 256 bytes, so copying the struct
		/// by value copies the whole buffer along with Count.
		/// </summary>
		private const int BuffSize = 256;
		public const int MaxCount = 16;
		/// <summary>
		/// Number of live entries. Slots at index Count and above hold leftover or zeroed bytes,
		/// and every loop in this struct ignores them. Callers keep Count between 0 and MaxCount,
		/// because Add and the shifting loops index slots directly from it.
		/// </summary>
		public int Count;
		/// <summary>
		/// Raw storage for the entries. AsSpan reinterprets these bytes as TypeIDValue32 slots, and
		/// Clear zeroes exactly BuffSize bytes of it.
		/// </summary>
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		/// <summary>
		/// Returns a ref into Buffer, so assigning through it changes the stored entry without a
		/// copy. The index is not compared with Count here; a slot at or past Count returns
		/// whatever stale or zeroed bytes it still holds.
		/// </summary>
		public ref TypeIDValue32 Get(int index) { return ref AsSpan<TypeIDValue32>()[index]; }
		/// <summary>
		/// Indexer form of Get with the same ref semantics: list[2] = value overwrites slot 2 in
		/// place and does not change Count.
		/// </summary>
		public ref TypeIDValue32 this[int index] { get { return ref AsSpan<TypeIDValue32>()[index]; } }
		/// <summary>
		/// Appends by writing to slot Count and then advancing Count. With Count 3, the item lands
		/// in slot 3 and Count becomes 4. No capacity check runs, so callers compare GetCount()
		/// with GetMaxCount() before adding.
		/// </summary>
		public void Add(ref TypeIDValue32 item) { AsSpan<TypeIDValue32>()[Count++] = item; }
		/// <summary>
		/// By-value overload with the same effect. The ref overload above avoids copying the
		/// argument once on the way in.
		/// </summary>
		public void Add(TypeIDValue32 item) { AsSpan<TypeIDValue32>()[Count++] = item; }
		/// <summary>
		/// Makes this list an entry-by-entry copy of other. Count is set first, so the loop runs
		/// exactly other.Count times. Slots beyond the new Count are not touched and may still hold
		/// earlier entries. other is taken by ref, so its inline buffer is not copied onto the
		/// stack.
		/// </summary>
		public void CopyFrom(ref RepeatedTypeIDValue32_16 other)
		{
			Count = other.Count;
			var data = AsSpan<TypeIDValue32>();
			var othData = other.AsSpan<TypeIDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Deletes only the first entry that Equals item, then shifts every later entry one slot
		/// left so the live entries stay contiguous. If nothing matches, the list is unchanged.
		/// Example: [A,B,C,D] with B removed moves C to slot 1 and D to slot 2, Count goes from 4
		/// to 3, and a copy of D remains in slot 3 outside the live range.
		/// </summary>
		public void Remove(ref TypeIDValue32 item)
		{
			var data = AsSpan<TypeIDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					// j + 1 reaches at most Count - 1, the last live slot, so the shift never
					// reads past the live range.
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					// Count drops only after the shift. The former last slot still holds a
					// duplicate of the last entry but now lies outside the live range.
					--Count;
					// Stops after the first match, so at most one entry goes per call. Without the
					// break, i would advance past the entry that was just shifted into slot i, and
					// that entry would never be checked.
					break;
				}
			}
		}
		/// <summary>
		/// Removes the entry at index using the same left shift as Remove. Example: with Count 5,
		/// RemoveAt(1) copies slots 2, 3 and 4 into 1, 2 and 3 and sets Count to 4. The index must
		/// be below Count: at or beyond Count the shift loop does nothing, yet Count still drops by
		/// one.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<TypeIDValue32>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		/// <summary>
		/// Resets Count only and leaves the buffer bytes as they are. This costs nothing per slot,
		/// and later Adds overwrite the stale slots one by one.
		/// </summary>
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Resets Count and zeroes all BuffSize bytes, so later reads of unused slots see default
		/// values instead of old entries.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			// The fixed statement yields a byte pointer to the inline buffer, pinning the
			// containing struct if it lives in movable memory. A Span<byte> of exactly BuffSize
			// bytes can then be built over that pointer and cleared.
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Reports 0 bytes for every tag, whatever Count is, so this list adds nothing to a
		/// computed message size.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Always throws IOException. The message names the capacity (16), so the failing list type
		/// can be identified from the exception text.
		/// </summary>
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(16)");
		}
		/// <summary>
		/// Reading throws IOException in the same way, so any attempt to parse this list from a
		/// CodedInputStream stops at this call.
		/// </summary>
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(16)");
		}
		/// <summary>
		/// Prints only the count. With Count 3 the result is "{ Count:3, Element:null }". The
		/// doubled brace in the format string is string.Format's escape for a literal "{". Entries
		/// are never printed.
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrPayDiamondDesc_512
	{
		/// <summary>
		/// Same layout for up to 512 StrPayDiamondDesc entries in a 622592-byte buffer, so one
		/// instance is over 600 KB. A local declared by value, or any by-value copy, moves all of
		/// those bytes. The ref parameters of CopyFrom and the first Add overload avoid that copy.
		/// </summary>
		private const int BuffSize = 622592;
		public const int MaxCount = 512;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref StrPayDiamondDesc Get(int index) { return ref AsSpan<StrPayDiamondDesc>()[index]; }
		public ref StrPayDiamondDesc this[int index] { get { return ref AsSpan<StrPayDiamondDesc>()[index]; } }
		/// <summary>
		/// Writes at slot Count. When Count already equals 512 there is no free slot, so callers
		/// check the count against GetMaxCount() first.
		/// </summary>
		public void Add(ref StrPayDiamondDesc item) { AsSpan<StrPayDiamondDesc>()[Count++] = item; }
		public void Add(StrPayDiamondDesc item) { AsSpan<StrPayDiamondDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrPayDiamondDesc_512 other)
		{
			Count = other.Count;
			var data = AsSpan<StrPayDiamondDesc>();
			var othData = other.AsSpan<StrPayDiamondDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Linear scan followed by a shift. Removing the first of 512 large entries moves the other
		/// 511 one slot left, each as a full struct copy.
		/// </summary>
		public void Remove(ref StrPayDiamondDesc item)
		{
			var data = AsSpan<StrPayDiamondDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrPayDiamondDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes all 622592 bytes on every call. RemoveAll is the constant-cost alternative when
		/// stale slots are acceptable.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Returns 0, and the WriteTo and ReadFrom below always throw IOException, so this list
		/// never contributes bytes to an encoded message.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		/// <summary>
		/// Summary text never shows entries: an empty list prints "{ Count:0, Element:null }".
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrVipCfgDesc_16
	{
		/// <summary>
		/// Up to 16 StrVipCfgDesc entries in a 10752-byte buffer. It follows the same
		/// Count-plus-buffer rules as the other lists here.
		/// </summary>
		private const int BuffSize = 10752;
		public const int MaxCount = 16;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref StrVipCfgDesc Get(int index) { return ref AsSpan<StrVipCfgDesc>()[index]; }
		public ref StrVipCfgDesc this[int index] { get { return ref AsSpan<StrVipCfgDesc>()[index]; } }
		public void Add(ref StrVipCfgDesc item) { AsSpan<StrVipCfgDesc>()[Count++] = item; }
		public void Add(StrVipCfgDesc item) { AsSpan<StrVipCfgDesc>()[Count++] = item; }
		/// <summary>
		/// Example: other has Count 2 and this list has Count 5. Afterwards Count is 2, slots 0 and
		/// 1 equal other's, and slots 2 to 4 keep their old bytes outside the live range.
		/// </summary>
		public void CopyFrom(ref RepeatedStrVipCfgDesc_16 other)
		{
			Count = other.Count;
			var data = AsSpan<StrVipCfgDesc>();
			var othData = other.AsSpan<StrVipCfgDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref StrVipCfgDesc item)
		{
			var data = AsSpan<StrVipCfgDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Removing the last live slot (index Count - 1) moves nothing and only shrinks Count.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrVipCfgDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Always throws IOException with the capacity 16 in the message. No bytes are written
		/// before the throw.
		/// </summary>
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(16)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(16)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrPayPrepayItemDesc_32
	{
		/// <summary>
		/// Up to 32 StrPayPrepayItemDesc entries in a 7168-byte buffer.
		/// </summary>
		private const int BuffSize = 7168;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref StrPayPrepayItemDesc Get(int index) { return ref AsSpan<StrPayPrepayItemDesc>()[index]; }
		public ref StrPayPrepayItemDesc this[int index] { get { return ref AsSpan<StrPayPrepayItemDesc>()[index]; } }
		/// <summary>
		/// Appends at slot Count. Starting from an empty list, three Adds fill slots 0, 1 and 2 and
		/// leave Count at 3.
		/// </summary>
		public void Add(ref StrPayPrepayItemDesc item) { AsSpan<StrPayPrepayItemDesc>()[Count++] = item; }
		public void Add(StrPayPrepayItemDesc item) { AsSpan<StrPayPrepayItemDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrPayPrepayItemDesc_32 other)
		{
			Count = other.Count;
			var data = AsSpan<StrPayPrepayItemDesc>();
			var othData = other.AsSpan<StrPayPrepayItemDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// On an empty list the scan never runs and Count stays 0. If item appears twice, only the
		/// earlier copy is removed.
		/// </summary>
		public void Remove(ref StrPayPrepayItemDesc item)
		{
			var data = AsSpan<StrPayPrepayItemDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrPayPrepayItemDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes all 7168 bytes, after which every slot reads as a default entry and Count is 0.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrMonthlyCardDesc_128
	{
		/// <summary>
		/// Up to 128 StrMonthlyCardDesc entries in a 10240-byte buffer.
		/// </summary>
		private const int BuffSize = 10240;
		public const int MaxCount = 128;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		/// <summary>
		/// The returned ref points at a slot, not at a particular entry. After a Remove or RemoveAt
		/// shifts entries, a ref taken earlier sees whichever entry moved into that slot.
		/// </summary>
		public ref StrMonthlyCardDesc Get(int index) { return ref AsSpan<StrMonthlyCardDesc>()[index]; }
		public ref StrMonthlyCardDesc this[int index] { get { return ref AsSpan<StrMonthlyCardDesc>()[index]; } }
		public void Add(ref StrMonthlyCardDesc item) { AsSpan<StrMonthlyCardDesc>()[Count++] = item; }
		public void Add(StrMonthlyCardDesc item) { AsSpan<StrMonthlyCardDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrMonthlyCardDesc_128 other)
		{
			Count = other.Count;
			var data = AsSpan<StrMonthlyCardDesc>();
			var othData = other.AsSpan<StrMonthlyCardDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref StrMonthlyCardDesc item)
		{
			var data = AsSpan<StrMonthlyCardDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// RemoveAt(0) on a full list of 128 shifts 127 entries, so cost grows with the distance
		/// from index to the end.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrMonthlyCardDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		/// <summary>
		/// Always throws IOException, so this list cannot be filled from a stream through this
		/// member.
		/// </summary>
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedstrMarketShopGoodsDesc_1024
	{
		/// <summary>
		/// Up to 1024 strMarketShopGoodsDesc entries in a 311296-byte buffer, the highest MaxCount
		/// among these lists.
		/// </summary>
		private const int BuffSize = 311296;
		public const int MaxCount = 1024;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref strMarketShopGoodsDesc Get(int index) { return ref AsSpan<strMarketShopGoodsDesc>()[index]; }
		public ref strMarketShopGoodsDesc this[int index] { get { return ref AsSpan<strMarketShopGoodsDesc>()[index]; } }
		public void Add(ref strMarketShopGoodsDesc item) { AsSpan<strMarketShopGoodsDesc>()[Count++] = item; }
		public void Add(strMarketShopGoodsDesc item) { AsSpan<strMarketShopGoodsDesc>()[Count++] = item; }
		/// <summary>
		/// Cost follows other.Count, not MaxCount: copying a list of 10 entries touches 10 slots,
		/// even though 1024 are reserved.
		/// </summary>
		public void CopyFrom(ref RepeatedstrMarketShopGoodsDesc_1024 other)
		{
			Count = other.Count;
			var data = AsSpan<strMarketShopGoodsDesc>();
			var othData = other.AsSpan<strMarketShopGoodsDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Shifts at most Count - 1 entries after the match. With 1024 live entries and a match at
		/// slot 0, that is 1023 moves.
		/// </summary>
		public void Remove(ref strMarketShopGoodsDesc item)
		{
			var data = AsSpan<strMarketShopGoodsDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<strMarketShopGoodsDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes all 311296 bytes in one span clear, regardless of how many entries are live.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Returns 0 for every tag.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(1024)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(1024)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrmoviePathDesc_256
	{
		/// <summary>
		/// Up to 256 StrmoviePathDesc entries in a 399360-byte buffer.
		/// </summary>
		private const int BuffSize = 399360;
		public const int MaxCount = 256;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref StrmoviePathDesc Get(int index) { return ref AsSpan<StrmoviePathDesc>()[index]; }
		public ref StrmoviePathDesc this[int index] { get { return ref AsSpan<StrmoviePathDesc>()[index]; } }
		/// <summary>
		/// Writes to slot Count, then increments it. Count equal to 256 means the list is full.
		/// </summary>
		public void Add(ref StrmoviePathDesc item) { AsSpan<StrmoviePathDesc>()[Count++] = item; }
		public void Add(StrmoviePathDesc item) { AsSpan<StrmoviePathDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrmoviePathDesc_256 other)
		{
			Count = other.Count;
			var data = AsSpan<StrmoviePathDesc>();
			var othData = other.AsSpan<StrmoviePathDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Whatever Equals StrmoviePathDesc provides decides the match. Entries that are equal by
		/// that test but stored earlier are removed first.
		/// </summary>
		public void Remove(ref StrmoviePathDesc item)
		{
			var data = AsSpan<StrmoviePathDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrmoviePathDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Count becomes 0 and all 399360 bytes are zeroed. The struct is then equivalent to a
		/// freshly zero-initialised one.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(256)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(256)");
		}
		/// <summary>
		/// Same count-only text as the other struct lists, for example "{ Count:256, Element:null
		/// }" when full.
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrPayItemGroupDesc_512
	{
		/// <summary>
		/// Up to 512 StrPayItemGroupDesc entries in a 12288-byte buffer.
		/// </summary>
		private const int BuffSize = 12288;
		public const int MaxCount = 512;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		/// <summary>
		/// Ref into slot index. Writing list.Get(i) = x replaces entry i without touching Count.
		/// </summary>
		public ref StrPayItemGroupDesc Get(int index) { return ref AsSpan<StrPayItemGroupDesc>()[index]; }
		public ref StrPayItemGroupDesc this[int index] { get { return ref AsSpan<StrPayItemGroupDesc>()[index]; } }
		public void Add(ref StrPayItemGroupDesc item) { AsSpan<StrPayItemGroupDesc>()[Count++] = item; }
		public void Add(StrPayItemGroupDesc item) { AsSpan<StrPayItemGroupDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrPayItemGroupDesc_512 other)
		{
			Count = other.Count;
			var data = AsSpan<StrPayItemGroupDesc>();
			var othData = other.AsSpan<StrPayItemGroupDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// First match only: [X,Y,X] with X removed leaves [Y,X] and Count 2.
		/// </summary>
		public void Remove(ref StrPayItemGroupDesc item)
		{
			var data = AsSpan<StrPayItemGroupDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Example: Count 3, RemoveAt(2) skips the loop because i starts at Count - 1, and Count
		/// becomes 2.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrPayItemGroupDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Returns 0, so any size total computed from this list excludes its entries.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedStrPayPlayerSelectItemDesc_64
	{
		/// <summary>
		/// Up to 64 StrPayPlayerSelectItemDesc entries in a 1024-byte buffer.
		/// </summary>
		private const int BuffSize = 1024;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref StrPayPlayerSelectItemDesc Get(int index) { return ref AsSpan<StrPayPlayerSelectItemDesc>()[index]; }
		public ref StrPayPlayerSelectItemDesc this[int index] { get { return ref AsSpan<StrPayPlayerSelectItemDesc>()[index]; } }
		public void Add(ref StrPayPlayerSelectItemDesc item) { AsSpan<StrPayPlayerSelectItemDesc>()[Count++] = item; }
		public void Add(StrPayPlayerSelectItemDesc item) { AsSpan<StrPayPlayerSelectItemDesc>()[Count++] = item; }
		public void CopyFrom(ref RepeatedStrPayPlayerSelectItemDesc_64 other)
		{
			// Count is taken from other before the loop, so a copy from an empty list just sets
			// Count to 0 and leaves every slot as it was.
			Count = other.Count;
			var data = AsSpan<StrPayPlayerSelectItemDesc>();
			var othData = other.AsSpan<StrPayPlayerSelectItemDesc>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref StrPayPlayerSelectItemDesc item)
		{
			var data = AsSpan<StrPayPlayerSelectItemDesc>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Example: [P,Q,R] with RemoveAt(0) becomes [Q,R]. A copy of R stays in slot 2 outside the
		/// live range.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<StrPayPlayerSelectItemDesc>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Always throws IOException with the capacity 64 in its message.
		/// </summary>
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBIDValue_64
	{
		/// <summary>
		/// Up to 64 DBIDValue entries in a 1024-byte buffer.
		/// </summary>
		private const int BuffSize = 1024;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBIDValue Get(int index) { return ref AsSpan<DBIDValue>()[index]; }
		public ref DBIDValue this[int index] { get { return ref AsSpan<DBIDValue>()[index]; } }
		/// <summary>
		/// Takes the entry by ref, but stores a copy of it into the slot. Changing the caller's
		/// variable afterwards does not change the list.
		/// </summary>
		public void Add(ref DBIDValue item) { AsSpan<DBIDValue>()[Count++] = item; }
		public void Add(DBIDValue item) { AsSpan<DBIDValue>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBIDValue_64 other)
		{
			Count = other.Count;
			var data = AsSpan<DBIDValue>();
			var othData = other.AsSpan<DBIDValue>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Removes the first entry equal to item and closes the gap. Entries before the match keep
		/// their slots.
		/// </summary>
		public void Remove(ref DBIDValue item)
		{
			var data = AsSpan<DBIDValue>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBIDValue>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes the 1024-byte buffer so unused slots read as default DBIDValue values.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedLong_128
	{
		/// <summary>
		/// Up to 128 long entries. 128 × 8 bytes per long is exactly the 1024-byte BuffSize, so the
		/// slots fill the buffer with nothing left over.
		/// </summary>
		private const int BuffSize = 1024;
		public const int MaxCount = 128;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref long Get(int index) { return ref AsSpan<long>()[index]; }
		public ref long this[int index] { get { return ref AsSpan<long>()[index]; } }
		/// <summary>
		/// Linear scan of live slots with ==, returning at the first hit, so it makes up to Count
		/// comparisons. A value left in a slot past Count after a removal is not found.
		/// </summary>
		public bool Contains(long item)
		{
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i] == item)
				return true;
			}
			return false;
		}
		public void Add(ref long item) { AsSpan<long>()[Count++] = item; }
		public void Add(long item) { AsSpan<long>()[Count++] = item; }
		public void CopyFrom(ref RepeatedLong_128 other)
		{
			Count = other.Count;
			var data = AsSpan<long>();
			var othData = other.AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// long.Equals is numeric equality. Removing 7 from [3,7,7] leaves [3,7] with Count 2.
		/// </summary>
		public void Remove(ref long item)
		{
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<long>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Unlike CalculateSize, this walks the live entries and sums the size
		/// CodedOutputStream.ComputeInt64Size reports for each one. Only per-entry sizes are added;
		/// no tag or length bytes are included. Three entries reported as 1, 1 and 2 bytes total 4,
		/// and an empty list gives 0.
		/// </summary>
		public int CalculateDataSize()
		{
			int dataSize = 0;
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				dataSize += CodedOutputStream.ComputeInt64Size(data[i]);
			}
			return dataSize;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		/// <summary>
		/// Numeric lists print their entries. Count 2 holding 5 and 70 gives "{ Count:2, Element:[
		/// 5 70] }": each value gets a leading space and none a trailing one.
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			var el = AsSpan<long>();
			str += ", Element:[";
			for (int i = 0; i < Count; ++i)
			{
				// Each += builds a new string, so a full list of 128 makes 128 intermediate
				// strings.
				str += " " + el[i];
			}
			str += "]";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedLong_32
	{
		/// <summary>
		/// Up to 32 long entries. 32 × 8 bytes is the full 256-byte BuffSize.
		/// </summary>
		private const int BuffSize = 256;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref long Get(int index) { return ref AsSpan<long>()[index]; }
		public ref long this[int index] { get { return ref AsSpan<long>()[index]; } }
		/// <summary>
		/// An empty list returns false without comparing anything.
		/// </summary>
		public bool Contains(long item)
		{
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i] == item)
				return true;
			}
			return false;
		}
		public void Add(ref long item) { AsSpan<long>()[Count++] = item; }
		public void Add(long item) { AsSpan<long>()[Count++] = item; }
		/// <summary>
		/// Copies only other's live longs. Each slot is a plain 8-byte value copy.
		/// </summary>
		public void CopyFrom(ref RepeatedLong_32 other)
		{
			Count = other.Count;
			var data = AsSpan<long>();
			var othData = other.AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref long item)
		{
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<long>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Sums the ComputeInt64Size result for each live entry. With Count 0 the loop is skipped
		/// and the result is 0.
		/// </summary>
		public int CalculateDataSize()
		{
			int dataSize = 0;
			var data = AsSpan<long>();
			for (int i = 0; i < Count; ++i)
			{
				dataSize += CodedOutputStream.ComputeInt64Size(data[i]);
			}
			return dataSize;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		/// <summary>
		/// With no entries the loop adds nothing, giving "{ Count:0, Element:[] }".
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			var el = AsSpan<long>();
			str += ", Element:[";
			for (int i = 0; i < Count; ++i)
			{
				str += " " + el[i];
			}
			str += "]";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBFriendHeroOne_8
	{
		/// <summary>
		/// Up to 8 DBFriendHeroOne entries in a 256-byte buffer.
		/// </summary>
		private const int BuffSize = 256;
		public const int MaxCount = 8;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBFriendHeroOne Get(int index) { return ref AsSpan<DBFriendHeroOne>()[index]; }
		public ref DBFriendHeroOne this[int index] { get { return ref AsSpan<DBFriendHeroOne>()[index]; } }
		/// <summary>
		/// Appends at slot Count. After eight Adds, Count equals MaxCount and no free slot remains.
		/// </summary>
		public void Add(ref DBFriendHeroOne item) { AsSpan<DBFriendHeroOne>()[Count++] = item; }
		public void Add(DBFriendHeroOne item) { AsSpan<DBFriendHeroOne>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBFriendHeroOne_8 other)
		{
			Count = other.Count;
			var data = AsSpan<DBFriendHeroOne>();
			var othData = other.AsSpan<DBFriendHeroOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Shifts later entries left after the first match. At most 7 moves are possible with 8
		/// entries.
		/// </summary>
		public void Remove(ref DBFriendHeroOne item)
		{
			var data = AsSpan<DBFriendHeroOne>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBFriendHeroOne>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Count becomes 0 and the 256 bytes are zeroed.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(8)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(8)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBFriendOne_128
	{
		/// <summary>
		/// Up to 128 DBFriendOne entries in a 39936-byte buffer.
		/// </summary>
		private const int BuffSize = 39936;
		public const int MaxCount = 128;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBFriendOne Get(int index) { return ref AsSpan<DBFriendOne>()[index]; }
		public ref DBFriendOne this[int index] { get { return ref AsSpan<DBFriendOne>()[index]; } }
		public void Add(ref DBFriendOne item) { AsSpan<DBFriendOne>()[Count++] = item; }
		public void Add(DBFriendOne item) { AsSpan<DBFriendOne>()[Count++] = item; }
		/// <summary>
		/// After the call both lists report the same Count, and their first Count slots hold equal
		/// entries.
		/// </summary>
		public void CopyFrom(ref RepeatedDBFriendOne_128 other)
		{
			Count = other.Count;
			var data = AsSpan<DBFriendOne>();
			var othData = other.AsSpan<DBFriendOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref DBFriendOne item)
		{
			var data = AsSpan<DBFriendOne>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// The index must be below Count. RemoveAt(Count) would move nothing yet still shrink Count
		/// and drop the last live entry from view.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBFriendOne>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Returns 0 for every tag.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBFriendOneOp_32
	{
		/// <summary>
		/// Up to 32 DBFriendOneOp entries in a 10240-byte buffer.
		/// </summary>
		private const int BuffSize = 10240;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBFriendOneOp Get(int index) { return ref AsSpan<DBFriendOneOp>()[index]; }
		public ref DBFriendOneOp this[int index] { get { return ref AsSpan<DBFriendOneOp>()[index]; } }
		public void Add(ref DBFriendOneOp item) { AsSpan<DBFriendOneOp>()[Count++] = item; }
		public void Add(DBFriendOneOp item) { AsSpan<DBFriendOneOp>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBFriendOneOp_32 other)
		{
			Count = other.Count;
			var data = AsSpan<DBFriendOneOp>();
			var othData = other.AsSpan<DBFriendOneOp>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Leaves the list unchanged when no entry Equals item, so calling it for an absent entry
		/// is harmless to Count.
		/// </summary>
		public void Remove(ref DBFriendOneOp item)
		{
			var data = AsSpan<DBFriendOneOp>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBFriendOneOp>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes all 10240 bytes, in addition to what RemoveAll does.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBFriendChatOne_64
	{
		/// <summary>
		/// Up to 64 DBFriendChatOne entries in a 45568-byte buffer.
		/// </summary>
		private const int BuffSize = 45568;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBFriendChatOne Get(int index) { return ref AsSpan<DBFriendChatOne>()[index]; }
		public ref DBFriendChatOne this[int index] { get { return ref AsSpan<DBFriendChatOne>()[index]; } }
		public void Add(ref DBFriendChatOne item) { AsSpan<DBFriendChatOne>()[Count++] = item; }
		public void Add(DBFriendChatOne item) { AsSpan<DBFriendChatOne>()[Count++] = item; }
		/// <summary>
		/// Slot-by-slot copy bounded by other.Count. Slots from other.Count up to 63 keep this
		/// list's previous bytes.
		/// </summary>
		public void CopyFrom(ref RepeatedDBFriendChatOne_64 other)
		{
			Count = other.Count;
			var data = AsSpan<DBFriendChatOne>();
			var othData = other.AsSpan<DBFriendChatOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref DBFriendChatOne item)
		{
			var data = AsSpan<DBFriendChatOne>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Keeps order. Removing slot 10 of 20 moves slots 11 to 19 down by one and leaves Count at
		/// 19.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBFriendChatOne>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Always throws IOException with the capacity 64 in the message.
		/// </summary>
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBFriendStrangerOne_32
	{
		/// <summary>
		/// Up to 32 DBFriendStrangerOne entries in a 10496-byte buffer.
		/// </summary>
		private const int BuffSize = 10496;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBFriendStrangerOne Get(int index) { return ref AsSpan<DBFriendStrangerOne>()[index]; }
		public ref DBFriendStrangerOne this[int index] { get { return ref AsSpan<DBFriendStrangerOne>()[index]; } }
		public void Add(ref DBFriendStrangerOne item) { AsSpan<DBFriendStrangerOne>()[Count++] = item; }
		public void Add(DBFriendStrangerOne item) { AsSpan<DBFriendStrangerOne>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBFriendStrangerOne_32 other)
		{
			Count = other.Count;
			var data = AsSpan<DBFriendStrangerOne>();
			var othData = other.AsSpan<DBFriendStrangerOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// First-match removal. Later duplicates remain and move down one slot each.
		/// </summary>
		public void Remove(ref DBFriendStrangerOne item)
		{
			var data = AsSpan<DBFriendStrangerOne>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBFriendStrangerOne>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Count becomes 0 and all 10496 bytes are zeroed.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(32)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBActivityReward_8
	{
		/// <summary>
		/// Up to 8 DBActivityReward entries in a 64-byte buffer, the smallest buffer among these
		/// lists.
		/// </summary>
		private const int BuffSize = 64;
		public const int MaxCount = 8;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBActivityReward Get(int index) { return ref AsSpan<DBActivityReward>()[index]; }
		public ref DBActivityReward this[int index] { get { return ref AsSpan<DBActivityReward>()[index]; } }
		/// <summary>
		/// Appends at slot Count. With Count 8 the list is already at MaxCount.
		/// </summary>
		public void Add(ref DBActivityReward item) { AsSpan<DBActivityReward>()[Count++] = item; }
		public void Add(DBActivityReward item) { AsSpan<DBActivityReward>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBActivityReward_8 other)
		{
			Count = other.Count;
			var data = AsSpan<DBActivityReward>();
			var othData = other.AsSpan<DBActivityReward>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref DBActivityReward item)
		{
			var data = AsSpan<DBActivityReward>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Example: Count 2, RemoveAt(0) moves slot 1 into slot 0 and leaves Count at 1.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBActivityReward>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Always throws IOException with the capacity 8 in the message.
		/// </summary>
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(8)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(8)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBActivityOne_64
	{
		/// <summary>
		/// Up to 64 DBActivityOne entries in a 6144-byte buffer.
		/// </summary>
		private const int BuffSize = 6144;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBActivityOne Get(int index) { return ref AsSpan<DBActivityOne>()[index]; }
		public ref DBActivityOne this[int index] { get { return ref AsSpan<DBActivityOne>()[index]; } }
		public void Add(ref DBActivityOne item) { AsSpan<DBActivityOne>()[Count++] = item; }
		public void Add(DBActivityOne item) { AsSpan<DBActivityOne>()[Count++] = item; }
		/// <summary>
		/// Count is overwritten first, so when other holds fewer entries than this list, the extra
		/// entries drop out of the live range.
		/// </summary>
		public void CopyFrom(ref RepeatedDBActivityOne_64 other)
		{
			Count = other.Count;
			var data = AsSpan<DBActivityOne>();
			var othData = other.AsSpan<DBActivityOne>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref DBActivityOne item)
		{
			var data = AsSpan<DBActivityOne>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// Shifts the entries after index down one slot and then shrinks Count by one.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBActivityOne>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedDBItemInfo_512
	{
		/// <summary>
		/// Up to 512 DBItemInfo entries in a 12288-byte buffer.
		/// </summary>
		private const int BuffSize = 12288;
		public const int MaxCount = 512;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref DBItemInfo Get(int index) { return ref AsSpan<DBItemInfo>()[index]; }
		public ref DBItemInfo this[int index] { get { return ref AsSpan<DBItemInfo>()[index]; } }
		/// <summary>
		/// Writes at slot Count, then increments it. An entry already in slot Count from an earlier
		/// removal is overwritten.
		/// </summary>
		public void Add(ref DBItemInfo item) { AsSpan<DBItemInfo>()[Count++] = item; }
		public void Add(DBItemInfo item) { AsSpan<DBItemInfo>()[Count++] = item; }
		public void CopyFrom(ref RepeatedDBItemInfo_512 other)
		{
			Count = other.Count;
			var data = AsSpan<DBItemInfo>();
			var othData = other.AsSpan<DBItemInfo>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// A scan over all 512 live entries can run before a match is found near the end.
		/// </summary>
		public void Remove(ref DBItemInfo item)
		{
			var data = AsSpan<DBItemInfo>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<DBItemInfo>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		/// <summary>
		/// Zeroes all 12288 bytes and resets Count.
		/// </summary>
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(512)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedIDValue32_64
	{
		/// <summary>
		/// Up to 64 IDValue32 entries in a 512-byte buffer.
		/// </summary>
		private const int BuffSize = 512;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		/// <summary>
		/// Returns a ref to slot index. Modifying it changes the list directly, with no copy back
		/// needed.
		/// </summary>
		public ref IDValue32 Get(int index) { return ref AsSpan<IDValue32>()[index]; }
		public ref IDValue32 this[int index] { get { return ref AsSpan<IDValue32>()[index]; } }
		public void Add(ref IDValue32 item) { AsSpan<IDValue32>()[Count++] = item; }
		public void Add(IDValue32 item) { AsSpan<IDValue32>()[Count++] = item; }
		public void CopyFrom(ref RepeatedIDValue32_64 other)
		{
			Count = other.Count;
			var data = AsSpan<IDValue32>();
			var othData = other.AsSpan<IDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// Removes the first equal entry. An item present twice needs two calls to remove both
		/// copies.
		/// </summary>
		public void Remove(ref IDValue32 item)
		{
			var data = AsSpan<IDValue32>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<IDValue32>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		/// <summary>
		/// Returns 0 for every tag.
		/// </summary>
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			str += ", Element:null";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedInt_64
	{
		/// <summary>
		/// Up to 64 int entries. 64 × 4 bytes per int is exactly the 256-byte BuffSize.
		/// </summary>
		private const int BuffSize = 256;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref int Get(int index) { return ref AsSpan<int>()[index]; }
		public ref int this[int index] { get { return ref AsSpan<int>()[index]; } }
		/// <summary>
		/// Compares live slots with == and stops at the first hit. A value found only past Count
		/// returns false.
		/// </summary>
		public bool Contains(int item)
		{
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i] == item)
				return true;
			}
			return false;
		}
		public void Add(ref int item) { AsSpan<int>()[Count++] = item; }
		public void Add(int item) { AsSpan<int>()[Count++] = item; }
		public void CopyFrom(ref RepeatedInt_64 other)
		{
			Count = other.Count;
			var data = AsSpan<int>();
			var othData = other.AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		/// <summary>
		/// int.Equals compares numerically. Removing 0 from [0,4,0] leaves [4,0].
		/// </summary>
		public void Remove(ref int item)
		{
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		public void RemoveAt(int index)
		{
			var data = AsSpan<int>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Sums the size CodedOutputStream.ComputeInt32Size reports for each live int. Tag and
		/// length bytes are not included, and an empty list gives 0.
		/// </summary>
		public int CalculateDataSize()
		{
			int dataSize = 0;
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				dataSize += CodedOutputStream.ComputeInt32Size(data[i]);
			}
			return dataSize;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(64)");
		}
		/// <summary>
		/// Count 3 holding -1, 0 and 9 prints "{ Count:3, Element:[ -1 0 9] }", with each value in
		/// its default string form.
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			var el = AsSpan<int>();
			str += ", Element:[";
			for (int i = 0; i < Count; ++i)
			{
				str += " " + el[i];
			}
			str += "]";
			str += " }";
			return str;
		}
	};
	public unsafe partial struct RepeatedInt_128
	{
		/// <summary>
		/// Up to 128 int entries. 128 × 4 bytes is exactly the 512-byte BuffSize.
		/// </summary>
		private const int BuffSize = 512;
		public const int MaxCount = 128;
		public int Count;
		public fixed byte Buffer[BuffSize];
		public int GetCount() { return Count; }
		public int GetMaxCount() { return MaxCount; }
		public ref int Get(int index) { return ref AsSpan<int>()[index]; }
		public ref int this[int index] { get { return ref AsSpan<int>()[index]; } }
		/// <summary>
		/// Up to Count comparisons, returning true at the first equal int.
		/// </summary>
		public bool Contains(int item)
		{
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i] == item)
				return true;
			}
			return false;
		}
		public void Add(ref int item) { AsSpan<int>()[Count++] = item; }
		public void Add(int item) { AsSpan<int>()[Count++] = item; }
		public void CopyFrom(ref RepeatedInt_128 other)
		{
			Count = other.Count;
			var data = AsSpan<int>();
			var othData = other.AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				data[i] = othData[i];
			}
		}
		public void Remove(ref int item)
		{
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				if (data[i].Equals(item))
				{
					for (int j = i; j < Count - 1; ++j)
					{
						data[j] = data[j + 1];
					}
					--Count;
					break;
				}
			}
		}
		/// <summary>
		/// RemoveAt(Count - 1) just shrinks Count. Lower indexes shift every later int down by one
		/// slot.
		/// </summary>
		public void RemoveAt(int index)
		{
			var data = AsSpan<int>();
			for (int i = index; i < Count - 1; ++i)
			{
				data[i] = data[i + 1];
			}
			--Count;
		}
		public void RemoveAll() { Count = 0; }
		public void Clear()
		{
			Count = 0;
			fixed (byte* p = Buffer)
			{
				new Span<byte>(p, BuffSize).Clear();
			}
		}
		public int CalculateSize(uint tag)
		{
			return 0;
		}
		/// <summary>
		/// Adds up the ComputeInt32Size result for each live entry, so two entries each reported as
		/// 1 byte give 2.
		/// </summary>
		public int CalculateDataSize()
		{
			int dataSize = 0;
			var data = AsSpan<int>();
			for (int i = 0; i < Count; ++i)
			{
				dataSize += CodedOutputStream.ComputeInt32Size(data[i]);
			}
			return dataSize;
		}
		public void WriteTo(CodedOutputStream output, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		public void ReadFrom(CodedInputStream input, uint tag)
		{
			throw new IOException("repeated type Array(128)");
		}
		/// <summary>
		/// Lists every live int after "Element:[", each with a leading space, then closes with "]
		/// }".
		/// </summary>
		public override string ToString()
		{
			string str = string.Format("{{ Count:{0}", Count);
			var el = AsSpan<int>();
			str += ", Element:[";
			for (int i = 0; i < Count; ++i)
			{
				str += " " + el[i];
			}
			str += "]";
			str += " }";
			return str;
		}
	};
}
