/*
 * Fixed-capacity lists that keep a count and a raw byte block sized for MaxCount elements inline
 * in the struct, so no element is stored on the heap. Each element sits at index times a fixed
 * per-type stride and is returned as a ref, so reading or writing through Get or the indexer acts
 * on the buffer directly. Add, RemoveAt and CopyFrom move elements as bytes with
 * Buffer.MemoryCopy, and Count alone decides which slots are live. Lists of structured elements
 * serialize as tag, element count, then each element under tag 11. The Int, Long and Uint lists
 * instead write tag, byte length and the raw element bytes as one block. Every CalculateSize
 * mirrors its WriteTo, and ReadFrom reads no tag of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public partial struct RepeatedGameGateSvrInfo_8
    {
        /// <summary>
        /// Capacity in elements: Add stops accepting items at this count, and ReadFrom rejects any
        /// larger count from the wire.
        /// </summary>
        public const Int32 MaxCount = 8;
        /// <summary>
        /// Byte capacity, equal to MaxCount times the 8-byte stride used by every offset below (8 ×
        /// 8 = 64). If the stride or MaxCount changes, this value, the StructLayout size and the
        /// CopyFrom limit must change together.
        /// </summary>
        private const Int32 BuffSize = 64;
        /// <summary>
        /// The explicit Size reserves all 64 bytes even though only one byte field is declared, so
        /// the element storage is part of the containing struct's own layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 64)]
        public unsafe struct BufferStorage
        {
             /// <summary>
             /// Only an address anchor: every method pins this field and adds a byte offset to it
             /// to reach slot n.
             /// </summary>
             public byte FixedElementField;
        }
        /// <summary>
        /// Number of live slots, from 0 to MaxCount. The loops below treat slots at or beyond Count
        /// as empty, even when their bytes still hold data from earlier elements.
        /// </summary>
        public Int32 Count;
        /// <summary>
        /// Holds the elements inline, so assigning or passing the list by value copies the whole
        /// block along with Count.
        /// </summary>
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        /// <summary>
        /// Returns a literal rather than MaxCount, so the two must be kept equal by hand.
        /// </summary>
        public Int32 GetMaxCount() { return 8; }
        /// <summary>
        /// Returns a ref into the buffer at byte offset index * 8; index 3, for example, lands at
        /// byte 24. Writes through the result change the stored element. Nothing here compares
        /// index with Count or MaxCount, so the caller must keep index between 0 and MaxCount - 1.
        /// </summary>
        public unsafe ref GameGateSvrInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// The stride 8 is the per-element size used everywhere in this struct for one
				// GameGateSvrInfo.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<GameGateSvrInfo>(Ret);
			}
		}
        /// <summary>
        /// Forwards to Get, so list[i].Field = x edits the element inside the buffer. The edit
        /// reaches the caller's list only when the list is accessed as a variable or by ref, not
        /// through a copy.
        /// </summary>
        public ref GameGateSvrInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// Copies the item's 8 bytes into slot Count, then increments Count. When Count is already
        /// 8, the item is dropped without an error, so a caller that needs to know should compare
        /// GetCount with GetMaxCount first.
        /// </summary>
        public unsafe void Add(ref GameGateSvrInfo item) {
			if (this.Count >= 8) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				// Reinterprets the item as raw bytes so it can be block-copied whatever its fields
				// are.
				fixed (byte* src = &Unsafe.As<GameGateSvrInfo, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			// Count is raised only after the copy, so the new slot is counted only once it holds
			// the item.
			this.Count += 1;
		}
        /// <summary>
        /// By-value overload: the parameter copy gives Add(ref) a local it can pin.
        /// </summary>
        public void Add(GameGateSvrInfo item) {
			this.Add(ref item);
		}
        /// <summary>
        /// Replaces this list's contents with other's. Count is taken first, then exactly Count * 8
        /// bytes are copied. The 64 passed as destination size makes Buffer.MemoryCopy refuse to
        /// write past this buffer. Slots beyond the new Count keep whatever bytes they held.
        /// </summary>
        public unsafe void CopyFrom(ref RepeatedGameGateSvrInfo_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 64, this.Count * 8);
				}
			}
		}
        /// <summary>
        /// Removes the first element whose Equals(ref item) is true; later duplicates stay. If
        /// nothing matches, the loop ends with index equal to Count, RemoveAt ignores that index,
        /// and the list is unchanged.
        /// </summary>
        public unsafe void Remove(ref GameGateSvrInfo item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        /// <summary>
        /// Negative indexes, and any index at or above Count, return silently without changing
        /// anything.
        /// </summary>
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Elements after index slide down one slot to close the gap. With Count 5 and index 1,
			// moveCount is 3 and slots 2..4 move to 1..3. Removing the last element moves nothing.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					// Source and destination overlap by all but one slot. Buffer.MemoryCopy
					// handles overlapping ranges, so the shifted bytes arrive intact.
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			// The vacated last slot keeps its old bytes; only the lower Count marks it as free.
			this.Count--;
		}
        /// <summary>
        /// Resets Count only. The buffer bytes stay as they are until a later Add or ReadFrom
        /// overwrites them.
        /// </summary>
        public void RemoveAll() {
			this.Count = 0;
		}
        /// <summary>
        /// Same effect as RemoveAll.
        /// </summary>
        public void Clear() {
			this.RemoveAll();
		}
        /// <summary>
        /// Returns the number of bytes WriteTo will produce: the encoded tag, the encoded count,
        /// and each element's own CalculateSize under tag 11. It follows WriteTo step for step, so
        /// the two must change together.
        /// </summary>
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			// Adds the tag's encoded length to size through the by-ref static overload, matching
			// output.WriteUint32(tag) in WriteTo.
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        /// <summary>
        /// Writes the tag, then the element count, then each live element in slot order under the
        /// fixed inner tag 11. The count prefix is what tells ReadFrom how many elements follow.
        /// </summary>
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        /// <summary>
        /// The tag argument is not used here. The stream must already be past this field's tag,
        /// because the next value read is the element count.
        /// </summary>
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count above 8 is rejected before Count changes, so a failed read leaves the list
			// as it was; a count of 9, for example, throws InvalidDataException.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			// After the check the count is at most 8, so the cast to Int32 keeps its value.
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				// Each element is decoded in place through the ref from Get, with no temporary
				// copy. Slots beyond the new Count keep their old bytes.
				this.Get(i).ReadFrom(input, 11);
			}
		}
        /// <summary>
        /// Copies the live elements into a List and serializes that with the ToJson extension, so
        /// slots beyond Count never appear in the output.
        /// </summary>
        public override string ToString() {
			var list = new System.Collections.Generic.List<GameGateSvrInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    public partial struct RepeatedSnsFriendInfoAccount_128
    {
        public const Int32 MaxCount = 128;
        /// <summary>
        /// 128 elements at a 688-byte stride give 88,064 bytes, all held inline in every instance
        /// of this struct.
        /// </summary>
        private const Int32 BuffSize = 88064;
        [StructLayout(LayoutKind.Sequential, Size = 88064)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 128; }
        public unsafe ref SnsFriendInfoAccount Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n starts at n * 688. The last slot, index 127, starts at byte 87,376 and
				// ends exactly at 88,064.
				void* Ret = p + (index * 688);
			return ref Unsafe.AsRef<SnsFriendInfoAccount>(Ret);
			}
		}
        public ref SnsFriendInfoAccount this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SnsFriendInfoAccount item) {
			// A 129th Add is ignored with no signal to the caller.
			if (this.Count >= 128) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 688);
				fixed (byte* src = &Unsafe.As<SnsFriendInfoAccount, byte>(ref item))
				{
					// Copies all 688 bytes of the item, so the stored element duplicates the item
					// byte for byte.
					System.Buffer.MemoryCopy(src, dst, 688, 688);
				}
			}
			this.Count += 1;
		}
        public void Add(SnsFriendInfoAccount item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSnsFriendInfoAccount_128 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A source holding 10 elements copies 6,880 bytes. The 88,064 limit keeps the
					// copy inside this buffer.
					System.Buffer.MemoryCopy(src, dst, 88064, this.Count * 688);
				}
			}
		}
        public unsafe void Remove(ref SnsFriendInfoAccount item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 0 from a full list moves 127 elements, or 87,376 bytes, so the cost
			// of a removal grows with the number of elements after it.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 688);
					byte* src = p + ((index + 1) * 688);
					System.Buffer.MemoryCopy(src, dst, moveCount * 688, moveCount * 688);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Each element contributes its own encoded size, which can differ from the
				// 688-byte in-memory stride.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 129 or more throws before any element is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SnsFriendInfoAccount>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Holds up to 16 SSSendMailWithRule values of 168,088 bytes each, so one instance carries a
    /// 2,689,408-byte buffer plus Count. The ref parameters of Add(ref), CopyFrom and Remove pass
    /// the caller's storage instead of copying these large values.
    /// </summary>
    public struct RepeatedSSSendMailWithRule_16
    {
        public const Int32 MaxCount = 16;
        private const Int32 BuffSize = 2689408;
        [StructLayout(LayoutKind.Sequential, Size = 2689408)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 16; }
        public unsafe ref SSSendMailWithRule Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Offsets grow by 168,088 per index; index 15, the last valid slot, starts at byte
				// 2,521,320.
				void* Ret = p + (index * 168088);
			return ref Unsafe.AsRef<SSSendMailWithRule>(Ret);
			}
		}
        public ref SSSendMailWithRule this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SSSendMailWithRule item) {
			// The 17th and later items are dropped silently.
			if (this.Count >= 16) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 168088);
				fixed (byte* src = &Unsafe.As<SSSendMailWithRule, byte>(ref item))
				{
					// One Add moves a full 168,088-byte element.
					System.Buffer.MemoryCopy(src, dst, 168088, 168088);
				}
			}
			this.Count += 1;
		}
        public void Add(SSSendMailWithRule item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSSSendMailWithRule_16 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A full source copies all 2,689,408 bytes in one call; a source with 2
					// elements copies 336,176.
					System.Buffer.MemoryCopy(src, dst, 2689408, this.Count * 168088);
				}
			}
		}
        public unsafe void Remove(ref SSSendMailWithRule item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// A match is decided by SSSendMailWithRule's Equals(ref) overload; only the first
				// match is removed.
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 168088);
					byte* src = p + ((index + 1) * 168088);
					// With Count 16 and index 0, moveCount is 15, and 15 × 168,088 = 2,521,320
					// bytes are shifted down one slot.
					System.Buffer.MemoryCopy(src, dst, moveCount * 168088, moveCount * 168088);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Sums the wire size of each live element; the in-memory stride plays no part in
				// the encoded length.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 17 throws InvalidDataException and leaves Count untouched.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SSSendMailWithRule>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 32 MailLangContent values at 4,408 bytes each, in a 141,056-byte inline buffer.
    /// </summary>
    public struct RepeatedMailLangContent_32
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 141056;
        [StructLayout(LayoutKind.Sequential, Size = 141056)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 32; }
        public unsafe ref MailLangContent Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n begins at n * 4,408; index 31 starts at 136,648, the last full slot
				// before 141,056.
				void* Ret = p + (index * 4408);
			return ref Unsafe.AsRef<MailLangContent>(Ret);
			}
		}
        public ref MailLangContent this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref MailLangContent item) {
			// Returns silently once 32 elements are stored.
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 4408);
				fixed (byte* src = &Unsafe.As<MailLangContent, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 4408, 4408);
				}
			}
			this.Count += 1;
		}
        public void Add(MailLangContent item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedMailLangContent_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// With 32 elements in other, all 141,056 bytes are copied; with 0, nothing is
					// copied but Count still becomes 0.
					System.Buffer.MemoryCopy(src, dst, 141056, this.Count * 4408);
				}
			}
		}
        public unsafe void Remove(ref MailLangContent item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			// When item is absent, index reaches Count and the call changes nothing.
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 4408);
					byte* src = p + ((index + 1) * 4408);
					// With Count 32 and index 30, moveCount is 1 and only the last 4,408-byte
					// element moves.
					System.Buffer.MemoryCopy(src, dst, moveCount * 4408, moveCount * 4408);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Each element is sized under the same inner tag 11 that WriteTo uses, so both
				// sides agree on the tag bytes.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Elements are written in slot order, so after a RemoveAt the shifted order is
				// what goes on the wire.
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 33 throws before any element is decoded.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<MailLangContent>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// List of up to 1,024 Int32 values in a 4,096-byte block. Unlike the structured-element lists
    /// it adds Contains and uses a length-prefixed raw byte encoding instead of writing each
    /// element separately.
    /// </summary>
    public struct RepeatedInt_1024
    {
        public const Int32 MaxCount = 1024;
        private const Int32 BuffSize = 4096;
        [StructLayout(LayoutKind.Sequential, Size = 4096)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 1024; }
        public unsafe ref Int32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n is at byte 4n; index 1023 sits at 4,092.
				void* Ret = p + (index * 4);
			return ref Unsafe.AsRef<Int32>(Ret);
			}
		}
        public ref Int32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// Linear scan over the live slots only, comparing with Int32.Equals. Values left in slots
        /// beyond Count are not found, and an empty list returns false at once.
        /// </summary>
        public unsafe bool Contains(Int32 item) {
			for (int i = 0; i < this.Count; i++) {
				if (this.Get(i).Equals(item)) {
					return true;
				}
			}
			
			return false;
		}
        public unsafe void Add(ref Int32 item) {
			// The 1,025th value is ignored.
			if (this.Count >= 1024) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 4);
				fixed (byte* src = &Unsafe.As<Int32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 4, 4);
				}
			}
			this.Count += 1;
		}
        public void Add(Int32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedInt_1024 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 4 bytes; 1,024 values fill the full 4,096.
					System.Buffer.MemoryCopy(src, dst, 4096, this.Count * 4);
				}
			}
		}
        public unsafe void Remove(ref Int32 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// Primitive elements compare with Equals(item) by value rather than through a ref
				// overload.
				if (this.Get(index).Equals(item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 4);
					byte* src = p + ((index + 1) * 4);
					// With Count 4 and index 1, moveCount is 2, so 8 bytes (slots 2 and 3) move to
					// slots 1 and 2.
					System.Buffer.MemoryCopy(src, dst, moveCount * 4, moveCount * 4);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        /// <summary>
        /// Encoded length is the tag, the length prefix and the raw data. For 3 values dataSize is
        /// 12, and the prefix carries 12 bytes, not the count 3.
        /// </summary>
        public Int32 CalculateSize(uint tag) {
			var dataSize = this.CalculateDataSize();
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)dataSize);
			size += dataSize;
			return size;
		}
        /// <summary>
        /// Equal to Count * 4, built by adding 4 per live element; 1,024 elements give 4,096.
        /// </summary>
        public Int32 CalculateDataSize() {
			Int32 size = 0;
			for (int i = 0; i < this.Count; i++) {
				size += 4;
			}
			
			return size;
		}
        /// <summary>
        /// Writes the tag and the byte length, then copies the live bytes straight from the buffer
        /// into output.Buffer at output.Position. Values are stored as their in-memory bytes, not
        /// passed one by one through the stream's write methods.
        /// </summary>
        public unsafe void WriteTo(CodedOutputStream output, uint tag) {
			var dataSize = this.CalculateDataSize();
			output.WriteUint32(tag);
			output.WriteUint32((uint)dataSize);
			fixed (byte* src = &this.Buffer.FixedElementField)
			{
				// Output must have at least dataSize free bytes at Position, since dataSize is
				// also the destination limit given here; CalculateSize gives the total a caller
				// needs.
				System.Buffer.MemoryCopy(src, output.Buffer + output.Position, dataSize, dataSize);
				// Position is advanced by hand because the bytes bypass the stream's own write
				// methods.
				output.Position += dataSize;
			}
		}
        /// <summary>
        /// The tag argument is not used; the stream must already be positioned at the byte-length
        /// prefix.
        /// </summary>
        public unsafe void ReadFrom(CodedInputStream input, uint tag) {
			var size = input.ReadUint32();
			// Two checks run before anything changes. The length must fit the 4,096-byte buffer,
			// and it must not run past the input left after Position. A length of 4,100, or one
			// larger than the unread bytes, throws InvalidDataException.
			if (size > BuffSize || size > input.Buffer.Length - input.Position) {
				throw new System.IO.InvalidDataException("Repeated field size exceeds capacity.");
			}
			var dataSize = (Int32)size;
			// Count is the length divided by 4, rounded down. A length of 10 gives Count 2, while
			// all 10 bytes are still copied and consumed.
			this.Count = dataSize / 4;
			fixed (byte* p1 = &this.Buffer.FixedElementField)
			{
				fixed (byte* p2 = input.Buffer)
				{
					// 4,096 is the destination limit, and the check above keeps dataSize within
					// it.
					System.Buffer.MemoryCopy(p2 + input.Position, p1, 4096, dataSize);
				}
				
				// Moves past the copied block so the next field is read from the right place.
				input.Position += dataSize;
			}
		}
        public override string ToString() {
			// Each value is copied out of the buffer into the list, so the JSON reflects the
			// values at the time of the call.
			var list = new System.Collections.Generic.List<Int32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// 32 RealmPos values at 8 bytes each, in a 256-byte block. Although each element is small,
    /// this list uses the per-element encoding with an element count, not the raw block of the
    /// primitive lists.
    /// </summary>
    public struct RepeatedRealmPos_32
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 256;
        [StructLayout(LayoutKind.Sequential, Size = 256)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 32; }
        public unsafe ref RealmPos Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n starts at n * 8; index 31 starts at 248.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<RealmPos>(Ret);
			}
		}
        public ref RealmPos this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref RealmPos item) {
			// A 33rd Add is dropped without notice.
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				fixed (byte* src = &Unsafe.As<RealmPos, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(RealmPos item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedRealmPos_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A source holding 10 positions copies 80 bytes; the 256 limit bounds the
					// copy.
					System.Buffer.MemoryCopy(src, dst, 256, this.Count * 8);
				}
			}
		}
        public unsafe void Remove(ref RealmPos item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// Equality comes from RealmPos's Equals(ref) overload.
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					// With Count 3 and index 0, slots 1 and 2 (16 bytes) move down to slots 0 and
					// 1.
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 33 throws; 32 is accepted.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<RealmPos>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Same element type and 8-byte stride as RepeatedRealmPos_32 but with room for only 4, giving
    /// a 32-byte block. The two types do not mix: CopyFrom accepts only another RepeatedRealmPos_4.
    /// </summary>
    public struct RepeatedRealmPos_4
    {
        public const Int32 MaxCount = 4;
        private const Int32 BuffSize = 32;
        [StructLayout(LayoutKind.Sequential, Size = 32)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 4; }
        public unsafe ref RealmPos Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Valid slots start at 0, 8, 16 and 24.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<RealmPos>(Ret);
			}
		}
        public ref RealmPos this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref RealmPos item) {
			// A fifth Add is ignored.
			if (this.Count >= 4) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				fixed (byte* src = &Unsafe.As<RealmPos, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(RealmPos item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedRealmPos_4 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies at most 32 bytes, which is the full buffer when other holds 4
					// elements.
					System.Buffer.MemoryCopy(src, dst, 32, this.Count * 8);
				}
			}
		}
        public unsafe void Remove(ref RealmPos item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// With Count 4 and index 2, moveCount is 1, so slot 3 moves into slot 2.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Size is the tag, the count, and the encoded size of up to four elements.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// Any count above 4 throws before Count changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<RealmPos>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 5,000 SendMailWithRuleRecord values at 12,392 bytes each, so the inline buffer alone
    /// is 61,960,000 bytes. Any field, local or by-value copy of this struct carries that whole
    /// block.
    /// </summary>
    public struct RepeatedSendMailWithRuleRecord_5000
    {
        public const Int32 MaxCount = 5000;
        private const Int32 BuffSize = 61960000;
        [StructLayout(LayoutKind.Sequential, Size = 61960000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 5000; }
        public unsafe ref SendMailWithRuleRecord Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// index * 12,392 stays within Int32 for every valid index; the last slot, 4,999,
				// starts at 61,947,608.
				void* Ret = p + (index * 12392);
			return ref Unsafe.AsRef<SendMailWithRuleRecord>(Ret);
			}
		}
        public ref SendMailWithRuleRecord this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SendMailWithRuleRecord item) {
			// Adds beyond 5,000 are silently ignored.
			if (this.Count >= 5000) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 12392);
				fixed (byte* src = &Unsafe.As<SendMailWithRuleRecord, byte>(ref item))
				{
					// Each Add copies one full 12,392-byte record.
					System.Buffer.MemoryCopy(src, dst, 12392, 12392);
				}
			}
			this.Count += 1;
		}
        public void Add(SendMailWithRuleRecord item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSendMailWithRuleRecord_5000 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A full source copies 61,960,000 bytes in a single MemoryCopy.
					System.Buffer.MemoryCopy(src, dst, 61960000, this.Count * 12392);
				}
			}
		}
        public unsafe void Remove(ref SendMailWithRuleRecord item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// A linear scan over up to 5,000 records, each compared with the record type's
				// Equals(ref).
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 12392);
					byte* src = p + ((index + 1) * 12392);
					// Removing index 0 from a full list shifts 4,999 records, which is 61,947,608
					// bytes.
					System.Buffer.MemoryCopy(src, dst, moveCount * 12392, moveCount * 12392);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Walks every live record, so sizing a full list makes 5,000 nested CalculateSize
				// calls.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 5,001 or more throws before any record is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SendMailWithRuleRecord>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 1,000,000 IDValue32 elements of 8 bytes, in an 8,000,000-byte inline block.
    /// </summary>
    public struct RepeatedIDValue32_1000000
    {
        public const Int32 MaxCount = 1000000;
        private const Int32 BuffSize = 8000000;
        [StructLayout(LayoutKind.Sequential, Size = 8000000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 1000000; }
        public unsafe ref IDValue32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// The last slot, index 999,999, starts at byte 7,999,992.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<IDValue32>(Ret);
			}
		}
        public ref IDValue32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref IDValue32 item) {
			// Once one million elements are stored, further Adds are dropped silently.
			if (this.Count >= 1000000) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				fixed (byte* src = &Unsafe.As<IDValue32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(IDValue32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedIDValue32_1000000 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 8 bytes; a full list copies all 8,000,000.
					System.Buffer.MemoryCopy(src, dst, 8000000, this.Count * 8);
				}
			}
		}
        public unsafe void Remove(ref IDValue32 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// Remove scans linearly and then shifts the tail, so its cost grows with both the
				// match position and Count.
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					// Removing index 0 from a full list moves 999,999 elements, or 7,999,992
					// bytes.
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// A full list means one million per-element CalculateSize calls, matched one for
				// one by the WriteTo loop.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// Counts up to exactly 1,000,000 pass; larger counts throw InvalidDataException.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<IDValue32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 10 SSHttpRequest values at 17,200 bytes each, in a 172,000-byte block.
    /// </summary>
    public struct RepeatedSSHttpRequest_10
    {
        public const Int32 MaxCount = 10;
        private const Int32 BuffSize = 172000;
        [StructLayout(LayoutKind.Sequential, Size = 172000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 10; }
        public unsafe ref SSHttpRequest Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 9, the last slot, starts at byte 154,800.
				void* Ret = p + (index * 17200);
			return ref Unsafe.AsRef<SSHttpRequest>(Ret);
			}
		}
        public ref SSHttpRequest this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SSHttpRequest item) {
			// An 11th Add is dropped.
			if (this.Count >= 10) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 17200);
				fixed (byte* src = &Unsafe.As<SSHttpRequest, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 17200, 17200);
				}
			}
			this.Count += 1;
		}
        public void Add(SSHttpRequest item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSSHttpRequest_10 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 17,200 bytes; 10 elements copy the whole 172,000.
					System.Buffer.MemoryCopy(src, dst, 172000, this.Count * 17200);
				}
			}
		}
        public unsafe void Remove(ref SSHttpRequest item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 17200);
					byte* src = p + ((index + 1) * 17200);
					// With Count 10 and index 4, moveCount is 5, so 86,000 bytes shift down one
					// slot.
					System.Buffer.MemoryCopy(src, dst, moveCount * 17200, moveCount * 17200);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Each request's encoded size is added under tag 11, matching WriteTo.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 11 throws before the list changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SSHttpRequest>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 128 FixedStructString64 values at 136 bytes each, in a 17,408-byte block, with an
    /// extra Add overload that takes a String.
    /// </summary>
    public struct RepeatedFixedStructString64_128
    {
        public const Int32 MaxCount = 128;
        private const Int32 BuffSize = 17408;
        [StructLayout(LayoutKind.Sequential, Size = 17408)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 128; }
        public unsafe ref FixedStructString64 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 127 starts at byte 17,272, the last full slot.
				void* Ret = p + (index * 136);
			return ref Unsafe.AsRef<FixedStructString64>(Ret);
			}
		}
        public ref FixedStructString64 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref FixedStructString64 item) {
			// Adds past 128 are ignored.
			if (this.Count >= 128) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 136);
				fixed (byte* src = &Unsafe.As<FixedStructString64, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 136, 136);
				}
			}
			this.Count += 1;
		}
        public void Add(FixedStructString64 item) {
			this.Add(ref item);
		}
        /// <summary>
        /// Builds a new FixedStructString64, sets it through its Value setter, and stores it with
        /// the by-value Add. If the list is already full, the wrapper is built and then dropped by
        /// Add.
        /// </summary>
        public void Add(String item) {
			var newItem = new FixedStructString64();
			newItem.Value = item;
			this.Add(newItem);
		}
        public unsafe void CopyFrom(ref RepeatedFixedStructString64_128 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A source with 128 strings copies all 17,408 bytes.
					System.Buffer.MemoryCopy(src, dst, 17408, this.Count * 136);
				}
			}
		}
        public unsafe void Remove(ref FixedStructString64 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// A match is decided by FixedStructString64's Equals(ref) overload; only the first
				// equal entry is removed.
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 136);
					byte* src = p + ((index + 1) * 136);
					// With Count 3 and index 0, two 136-byte entries (272 bytes) shift down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 136, moveCount * 136);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// The encoded size of each entry is counted, which can differ from its 136-byte
				// stride.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 129 throws.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<FixedStructString64>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 4 FixedStructString32 values at 72 bytes each, in a 288-byte block, with a
    /// String-taking Add overload.
    /// </summary>
    public struct RepeatedFixedStructString32_4
    {
        public const Int32 MaxCount = 4;
        private const Int32 BuffSize = 288;
        [StructLayout(LayoutKind.Sequential, Size = 288)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 4; }
        public unsafe ref FixedStructString32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slots start at 0, 72, 144 and 216.
				void* Ret = p + (index * 72);
			return ref Unsafe.AsRef<FixedStructString32>(Ret);
			}
		}
        public ref FixedStructString32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref FixedStructString32 item) {
			// A fifth Add is ignored.
			if (this.Count >= 4) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 72);
				fixed (byte* src = &Unsafe.As<FixedStructString32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 72, 72);
				}
			}
			this.Count += 1;
		}
        public void Add(FixedStructString32 item) {
			this.Add(ref item);
		}
        /// <summary>
        /// Wraps the string in a new FixedStructString32 through its Value setter and then adds it
        /// by value; when 4 entries are already stored, the wrapper is discarded.
        /// </summary>
        public void Add(String item) {
			var newItem = new FixedStructString32();
			newItem.Value = item;
			this.Add(newItem);
		}
        public unsafe void CopyFrom(ref RepeatedFixedStructString32_4 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// At most 288 bytes are copied, the whole buffer when other holds 4 entries.
					System.Buffer.MemoryCopy(src, dst, 288, this.Count * 72);
				}
			}
		}
        public unsafe void Remove(ref FixedStructString32 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 72);
					byte* src = p + ((index + 1) * 72);
					// With Count 4 and index 1, moveCount is 2, so 144 bytes move.
					System.Buffer.MemoryCopy(src, dst, moveCount * 72, moveCount * 72);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 5 or more throws.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<FixedStructString32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 1,000 DBArenaDataOne values at 40 bytes each, in a 40,000-byte block.
    /// </summary>
    public struct RepeatedDBArenaDataOne_1000
    {
        public const Int32 MaxCount = 1000;
        private const Int32 BuffSize = 40000;
        [StructLayout(LayoutKind.Sequential, Size = 40000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 1000; }
        public unsafe ref DBArenaDataOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 999 starts at 39,960.
				void* Ret = p + (index * 40);
			return ref Unsafe.AsRef<DBArenaDataOne>(Ret);
			}
		}
        public ref DBArenaDataOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref DBArenaDataOne item) {
			// The 1,001st Add is dropped silently.
			if (this.Count >= 1000) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 40);
				fixed (byte* src = &Unsafe.As<DBArenaDataOne, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 40, 40);
				}
			}
			this.Count += 1;
		}
        public void Add(DBArenaDataOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBArenaDataOne_1000 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 40 bytes, up to 40,000.
					System.Buffer.MemoryCopy(src, dst, 40000, this.Count * 40);
				}
			}
		}
        public unsafe void Remove(ref DBArenaDataOne item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// A linear scan over up to 1,000 entries using DBArenaDataOne's Equals(ref).
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 40);
					byte* src = p + ((index + 1) * 40);
					// With Count 1,000 and index 500, moveCount is 499, so 19,960 bytes shift
					// down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 40, moveCount * 40);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count above 1,000 throws before any entry is decoded.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBArenaDataOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 500 Int64 values in a 4,000-byte block, using the same length-prefixed raw encoding as
    /// the other primitive lists, with 8 bytes per value.
    /// </summary>
    public struct RepeatedLong_500
    {
        public const Int32 MaxCount = 500;
        private const Int32 BuffSize = 4000;
        [StructLayout(LayoutKind.Sequential, Size = 4000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 500; }
        public unsafe ref Int64 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n is at byte 8n; index 499 sits at 3,992.
				void* Ret = p + (index * 8);
			return ref Unsafe.AsRef<Int64>(Ret);
			}
		}
        public ref Int64 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// Linear scan of the live values only; an empty list returns false.
        /// </summary>
        public unsafe bool Contains(Int64 item) {
			for (int i = 0; i < this.Count; i++) {
				if (this.Get(i).Equals(item)) {
					return true;
				}
			}
			
			return false;
		}
        public unsafe void Add(ref Int64 item) {
			// The 501st value is ignored.
			if (this.Count >= 500) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 8);
				fixed (byte* src = &Unsafe.As<Int64, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 8, 8);
				}
			}
			this.Count += 1;
		}
        public void Add(Int64 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedLong_500 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 8 bytes; 500 values copy the full 4,000.
					System.Buffer.MemoryCopy(src, dst, 4000, this.Count * 8);
				}
			}
		}
        public unsafe void Remove(ref Int64 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// Compares with Int64.Equals by value.
				if (this.Get(index).Equals(item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 8);
					byte* src = p + ((index + 1) * 8);
					// With Count 5 and index 3, one 8-byte value moves from slot 4 into slot 3.
					System.Buffer.MemoryCopy(src, dst, moveCount * 8, moveCount * 8);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			// For 500 values dataSize is 4,000, and the length prefix encodes that byte count, not
			// 500.
			var dataSize = this.CalculateDataSize();
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)dataSize);
			size += dataSize;
			return size;
		}
        /// <summary>
        /// Equal to Count * 8.
        /// </summary>
        public Int32 CalculateDataSize() {
			Int32 size = 0;
			for (int i = 0; i < this.Count; i++) {
				size += 8;
			}
			
			return size;
		}
        public unsafe void WriteTo(CodedOutputStream output, uint tag) {
			var dataSize = this.CalculateDataSize();
			output.WriteUint32(tag);
			output.WriteUint32((uint)dataSize);
			fixed (byte* src = &this.Buffer.FixedElementField)
			{
				// Copies the live bytes as they sit in memory straight to output's buffer; output
				// needs dataSize free bytes at Position.
				System.Buffer.MemoryCopy(src, output.Buffer + output.Position, dataSize, dataSize);
				output.Position += dataSize;
			}
		}
        public unsafe void ReadFrom(CodedInputStream input, uint tag) {
			var size = input.ReadUint32();
			// The length must fit the 4,000-byte buffer and the remaining input. A length of 4,008
			// throws, as does one longer than the unread bytes.
			if (size > BuffSize || size > input.Buffer.Length - input.Position) {
				throw new System.IO.InvalidDataException("Repeated field size exceeds capacity.");
			}
			var dataSize = (Int32)size;
			// Count is the length divided by 8, rounded down. A length of 12 gives Count 1, while
			// all 12 bytes are copied and consumed.
			this.Count = dataSize / 8;
			fixed (byte* p1 = &this.Buffer.FixedElementField)
			{
				fixed (byte* p2 = input.Buffer)
				{
					// 4,000 bounds the destination, and the check above keeps dataSize within it.
					System.Buffer.MemoryCopy(p2 + input.Position, p1, 4000, dataSize);
				}
				
				// Skips the consumed block so the next field starts at the right byte.
				input.Position += dataSize;
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<Int64>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 500 DBRankPlayerInfo values at 192 bytes each, in a 96,000-byte block.
    /// </summary>
    public struct RepeatedDBRankPlayerInfo_500
    {
        public const Int32 MaxCount = 500;
        private const Int32 BuffSize = 96000;
        [StructLayout(LayoutKind.Sequential, Size = 96000)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 500; }
        public unsafe ref DBRankPlayerInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 499 starts at 95,808.
				void* Ret = p + (index * 192);
			return ref Unsafe.AsRef<DBRankPlayerInfo>(Ret);
			}
		}
        public ref DBRankPlayerInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref DBRankPlayerInfo item) {
			// Adds past 500 do nothing.
			if (this.Count >= 500) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 192);
				fixed (byte* src = &Unsafe.As<DBRankPlayerInfo, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 192, 192);
				}
			}
			this.Count += 1;
		}
        public void Add(DBRankPlayerInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBRankPlayerInfo_500 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A full source copies 96,000 bytes.
					System.Buffer.MemoryCopy(src, dst, 96000, this.Count * 192);
				}
			}
		}
        public unsafe void Remove(ref DBRankPlayerInfo item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 192);
					byte* src = p + ((index + 1) * 192);
					// With Count 500 and index 0, 499 entries (95,808 bytes) shift down one slot.
					System.Buffer.MemoryCopy(src, dst, moveCount * 192, moveCount * 192);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				// Entries are sized in slot order, the same order WriteTo emits them.
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 501 throws.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBRankPlayerInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 4 CSBattleReplay values at 22,512 bytes each, in a 90,048-byte block.
    /// </summary>
    public struct RepeatedCSBattleReplay_4
    {
        public const Int32 MaxCount = 4;
        private const Int32 BuffSize = 90048;
        [StructLayout(LayoutKind.Sequential, Size = 90048)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 4; }
        public unsafe ref CSBattleReplay Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot 3 starts at 67,536 and ends at 90,048.
				void* Ret = p + (index * 22512);
			return ref Unsafe.AsRef<CSBattleReplay>(Ret);
			}
		}
        public ref CSBattleReplay this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref CSBattleReplay item) {
			// A fifth Add is ignored.
			if (this.Count >= 4) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 22512);
				fixed (byte* src = &Unsafe.As<CSBattleReplay, byte>(ref item))
				{
					// Each Add copies 22,512 bytes.
					System.Buffer.MemoryCopy(src, dst, 22512, 22512);
				}
			}
			this.Count += 1;
		}
        public void Add(CSBattleReplay item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedCSBattleReplay_4 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Two replays in other copy 45,024 bytes.
					System.Buffer.MemoryCopy(src, dst, 90048, this.Count * 22512);
				}
			}
		}
        public unsafe void Remove(ref CSBattleReplay item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 22512);
					byte* src = p + ((index + 1) * 22512);
					// With Count 4 and index 0, three replays (67,536 bytes) move down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 22512, moveCount * 22512);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 5 or more throws before any replay is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<CSBattleReplay>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 8 OneMainlandBattleRecord values at 21,152 bytes each, in a 169,216-byte block.
    /// </summary>
    public struct RepeatedOneMainlandBattleRecord_8
    {
        public const Int32 MaxCount = 8;
        private const Int32 BuffSize = 169216;
        [StructLayout(LayoutKind.Sequential, Size = 169216)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 8; }
        public unsafe ref OneMainlandBattleRecord Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 7 starts at 148,064.
				void* Ret = p + (index * 21152);
			return ref Unsafe.AsRef<OneMainlandBattleRecord>(Ret);
			}
		}
        public ref OneMainlandBattleRecord this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref OneMainlandBattleRecord item) {
			// A ninth Add is dropped silently.
			if (this.Count >= 8) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 21152);
				fixed (byte* src = &Unsafe.As<OneMainlandBattleRecord, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 21152, 21152);
				}
			}
			this.Count += 1;
		}
        public void Add(OneMainlandBattleRecord item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedOneMainlandBattleRecord_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 21,152 bytes; a full source copies 169,216.
					System.Buffer.MemoryCopy(src, dst, 169216, this.Count * 21152);
				}
			}
		}
        public unsafe void Remove(ref OneMainlandBattleRecord item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 21152);
					byte* src = p + ((index + 1) * 21152);
					// With Count 8 and index 6, moveCount is 1, so one 21,152-byte record moves.
					System.Buffer.MemoryCopy(src, dst, moveCount * 21152, moveCount * 21152);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// Counts above 8 throw InvalidDataException.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<OneMainlandBattleRecord>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 12 RoleSimpleInfo values at 288 bytes each, in a 3,456-byte block.
    /// </summary>
    public struct RepeatedRoleSimpleInfo_12
    {
        public const Int32 MaxCount = 12;
        private const Int32 BuffSize = 3456;
        [StructLayout(LayoutKind.Sequential, Size = 3456)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 12; }
        public unsafe ref RoleSimpleInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 11 starts at 3,168.
				void* Ret = p + (index * 288);
			return ref Unsafe.AsRef<RoleSimpleInfo>(Ret);
			}
		}
        public ref RoleSimpleInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref RoleSimpleInfo item) {
			// A 13th Add is ignored.
			if (this.Count >= 12) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 288);
				fixed (byte* src = &Unsafe.As<RoleSimpleInfo, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 288, 288);
				}
			}
			this.Count += 1;
		}
        public void Add(RoleSimpleInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedRoleSimpleInfo_12 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 288 bytes; 12 entries copy 3,456.
					System.Buffer.MemoryCopy(src, dst, 3456, this.Count * 288);
				}
			}
		}
        public unsafe void Remove(ref RoleSimpleInfo item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 288);
					byte* src = p + ((index + 1) * 288);
					// With Count 12 and index 10, one 288-byte entry moves.
					System.Buffer.MemoryCopy(src, dst, moveCount * 288, moveCount * 288);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 13 throws.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<RoleSimpleInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 32 SSUserPayRecordOne values at 632 bytes each, in a 20,224-byte block.
    /// </summary>
    public struct RepeatedSSUserPayRecordOne_32
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 20224;
        [StructLayout(LayoutKind.Sequential, Size = 20224)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 32; }
        public unsafe ref SSUserPayRecordOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 31 starts at 19,592.
				void* Ret = p + (index * 632);
			return ref Unsafe.AsRef<SSUserPayRecordOne>(Ret);
			}
		}
        public ref SSUserPayRecordOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SSUserPayRecordOne item) {
			// The 33rd record is dropped.
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 632);
				fixed (byte* src = &Unsafe.As<SSUserPayRecordOne, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 632, 632);
				}
			}
			this.Count += 1;
		}
        public void Add(SSUserPayRecordOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSSUserPayRecordOne_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 632 bytes, at most 20,224.
					System.Buffer.MemoryCopy(src, dst, 20224, this.Count * 632);
				}
			}
		}
        public unsafe void Remove(ref SSUserPayRecordOne item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 632);
					byte* src = p + ((index + 1) * 632);
					// With Count 32 and index 0, 31 records (19,592 bytes) shift down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 632, moveCount * 632);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 33 throws before any record is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SSUserPayRecordOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 32 UInt32 values in a 128-byte block, with Contains and the length-prefixed raw
    /// encoding used by the other primitive lists.
    /// </summary>
    public struct RepeatedUint_32
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 128;
        [StructLayout(LayoutKind.Sequential, Size = 128)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 32; }
        public unsafe ref UInt32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slot n is at byte 4n; index 31 sits at 124.
				void* Ret = p + (index * 4);
			return ref Unsafe.AsRef<UInt32>(Ret);
			}
		}
        public ref UInt32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// Scans only the live values with UInt32.Equals; slots beyond Count are ignored.
        /// </summary>
        public unsafe bool Contains(UInt32 item) {
			for (int i = 0; i < this.Count; i++) {
				if (this.Get(i).Equals(item)) {
					return true;
				}
			}
			
			return false;
		}
        public unsafe void Add(ref UInt32 item) {
			// A 33rd value is dropped.
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 4);
				fixed (byte* src = &Unsafe.As<UInt32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 4, 4);
				}
			}
			this.Count += 1;
		}
        public void Add(UInt32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedUint_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 4 bytes, up to 128.
					System.Buffer.MemoryCopy(src, dst, 128, this.Count * 4);
				}
			}
		}
        public unsafe void Remove(ref UInt32 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 4);
					byte* src = p + ((index + 1) * 4);
					System.Buffer.MemoryCopy(src, dst, moveCount * 4, moveCount * 4);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			// For 32 values dataSize is 128, and the prefix carries that byte length.
			var dataSize = this.CalculateDataSize();
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)dataSize);
			size += dataSize;
			return size;
		}
        /// <summary>
        /// Equal to Count * 4.
        /// </summary>
        public Int32 CalculateDataSize() {
			Int32 size = 0;
			for (int i = 0; i < this.Count; i++) {
				size += 4;
			}
			
			return size;
		}
        public unsafe void WriteTo(CodedOutputStream output, uint tag) {
			var dataSize = this.CalculateDataSize();
			output.WriteUint32(tag);
			output.WriteUint32((uint)dataSize);
			fixed (byte* src = &this.Buffer.FixedElementField)
			{
				// Bytes go straight into output's buffer at Position, so output needs dataSize
				// free bytes there.
				System.Buffer.MemoryCopy(src, output.Buffer + output.Position, dataSize, dataSize);
				output.Position += dataSize;
			}
		}
        public unsafe void ReadFrom(CodedInputStream input, uint tag) {
			var size = input.ReadUint32();
			// A length above 128, or above the unread input, throws InvalidDataException.
			if (size > BuffSize || size > input.Buffer.Length - input.Position) {
				throw new System.IO.InvalidDataException("Repeated field size exceeds capacity.");
			}
			var dataSize = (Int32)size;
			// A length of 6 gives Count 1, while all 6 bytes are still copied and consumed.
			this.Count = dataSize / 4;
			fixed (byte* p1 = &this.Buffer.FixedElementField)
			{
				fixed (byte* p2 = input.Buffer)
				{
					// 128 is the destination limit.
					System.Buffer.MemoryCopy(p2 + input.Position, p1, 128, dataSize);
				}
				
				input.Position += dataSize;
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<UInt32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 1,024 SSRealmItemStockInfo values at 2,576 bytes each, in a 2,637,824-byte inline
    /// block.
    /// </summary>
    public struct RepeatedSSRealmItemStockInfo_1024
    {
        public const Int32 MaxCount = 1024;
        private const Int32 BuffSize = 2637824;
        [StructLayout(LayoutKind.Sequential, Size = 2637824)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 1024; }
        public unsafe ref SSRealmItemStockInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 1023 starts at 2,635,248.
				void* Ret = p + (index * 2576);
			return ref Unsafe.AsRef<SSRealmItemStockInfo>(Ret);
			}
		}
        public ref SSRealmItemStockInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref SSRealmItemStockInfo item) {
			// The 1,025th Add is ignored.
			if (this.Count >= 1024) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 2576);
				fixed (byte* src = &Unsafe.As<SSRealmItemStockInfo, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 2576, 2576);
				}
			}
			this.Count += 1;
		}
        public void Add(SSRealmItemStockInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedSSRealmItemStockInfo_1024 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// A full source copies 2,637,824 bytes.
					System.Buffer.MemoryCopy(src, dst, 2637824, this.Count * 2576);
				}
			}
		}
        public unsafe void Remove(ref SSRealmItemStockInfo item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				// A linear scan over up to 1,024 entries using the element's Equals(ref).
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 2576);
					byte* src = p + ((index + 1) * 2576);
					// Removing index 0 from a full list moves 1,023 entries, which is 2,635,248
					// bytes.
					System.Buffer.MemoryCopy(src, dst, moveCount * 2576, moveCount * 2576);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count above 1,024 throws before any entry is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<SSRealmItemStockInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 8 UInt32 values in a 32-byte block, using the same raw length-prefixed encoding as
    /// RepeatedUint_32 but with a quarter of its capacity.
    /// </summary>
    public struct RepeatedUint_8
    {
        public const Int32 MaxCount = 8;
        private const Int32 BuffSize = 32;
        [StructLayout(LayoutKind.Sequential, Size = 32)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 8; }
        public unsafe ref UInt32 Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Slots start at 0, 4, 8 up to 28.
				void* Ret = p + (index * 4);
			return ref Unsafe.AsRef<UInt32>(Ret);
			}
		}
        public ref UInt32 this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        /// <summary>
        /// Returns false on an empty list, otherwise true at the first equal live value.
        /// </summary>
        public unsafe bool Contains(UInt32 item) {
			for (int i = 0; i < this.Count; i++) {
				if (this.Get(i).Equals(item)) {
					return true;
				}
			}
			
			return false;
		}
        public unsafe void Add(ref UInt32 item) {
			// A ninth value is dropped.
			if (this.Count >= 8) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 4);
				fixed (byte* src = &Unsafe.As<UInt32, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 4, 4);
				}
			}
			this.Count += 1;
		}
        public void Add(UInt32 item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedUint_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies at most 32 bytes.
					System.Buffer.MemoryCopy(src, dst, 32, this.Count * 4);
				}
			}
		}
        public unsafe void Remove(ref UInt32 item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 4);
					byte* src = p + ((index + 1) * 4);
					// With Count 8 and index 5, two values (8 bytes) move down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 4, moveCount * 4);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			var dataSize = this.CalculateDataSize();
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			// The prefix carries the byte length; 8 values give 32.
			CodedOutputStream.WriteUint32(ref size, (uint)dataSize);
			size += dataSize;
			return size;
		}
        public Int32 CalculateDataSize() {
			Int32 size = 0;
			for (int i = 0; i < this.Count; i++) {
				size += 4;
			}
			
			return size;
		}
        public unsafe void WriteTo(CodedOutputStream output, uint tag) {
			var dataSize = this.CalculateDataSize();
			output.WriteUint32(tag);
			output.WriteUint32((uint)dataSize);
			fixed (byte* src = &this.Buffer.FixedElementField)
			{
				// Copies the raw bytes into output's buffer and advances Position by the same
				// amount.
				System.Buffer.MemoryCopy(src, output.Buffer + output.Position, dataSize, dataSize);
				output.Position += dataSize;
			}
		}
        public unsafe void ReadFrom(CodedInputStream input, uint tag) {
			var size = input.ReadUint32();
			// A length of 36 exceeds the 32-byte buffer and throws, as does any length past the
			// unread input.
			if (size > BuffSize || size > input.Buffer.Length - input.Position) {
				throw new System.IO.InvalidDataException("Repeated field size exceeds capacity.");
			}
			var dataSize = (Int32)size;
			// Count is the length divided by 4, rounded down; a length of 32 gives Count 8.
			this.Count = dataSize / 4;
			fixed (byte* p1 = &this.Buffer.FixedElementField)
			{
				fixed (byte* p2 = input.Buffer)
				{
					// 32 is the destination limit.
					System.Buffer.MemoryCopy(p2 + input.Position, p1, 32, dataSize);
				}
				
				input.Position += dataSize;
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<UInt32>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
    /// <summary>
    /// Up to 128 DBArenaPeakTrialDataOne values at 88 bytes each, in an 11,264-byte block.
    /// </summary>
    public struct RepeatedDBArenaPeakTrialDataOne_128
    {
        public const Int32 MaxCount = 128;
        private const Int32 BuffSize = 11264;
        [StructLayout(LayoutKind.Sequential, Size = 11264)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public Int32 GetCount() { return this.Count; }
        public Int32 GetMaxCount() { return 128; }
        public unsafe ref DBArenaPeakTrialDataOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				// Index 127 starts at 11,176.
				void* Ret = p + (index * 88);
			return ref Unsafe.AsRef<DBArenaPeakTrialDataOne>(Ret);
			}
		}
        public ref DBArenaPeakTrialDataOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref DBArenaPeakTrialDataOne item) {
			// The 129th Add is dropped.
			if (this.Count >= 128) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 88);
				fixed (byte* src = &Unsafe.As<DBArenaPeakTrialDataOne, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 88, 88);
				}
			}
			this.Count += 1;
		}
        public void Add(DBArenaPeakTrialDataOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBArenaPeakTrialDataOne_128 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count * 88 bytes; a full source copies 11,264.
					System.Buffer.MemoryCopy(src, dst, 11264, this.Count * 88);
				}
			}
		}
        public unsafe void Remove(ref DBArenaPeakTrialDataOne item) {
			int index;
			for ( index = 0; index < this.Count; index++ ) {
				if (this.Get(index).Equals(ref item)) {
					break;
				}
			}
			
			this.RemoveAt(index);
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 88);
					byte* src = p + ((index + 1) * 88);
					// With Count 128 and index 64, moveCount is 63, so 5,544 bytes shift down.
					System.Buffer.MemoryCopy(src, dst, moveCount * 88, moveCount * 88);
				}
			}
			
			this.Count--;
		}
        public void RemoveAll() {
			this.Count = 0;
		}
        public void Clear() {
			this.RemoveAll();
		}
        public Int32 CalculateSize(uint tag) {
			Int32 size = 0;
			CodedOutputStream.WriteUint32(ref size, tag);
			CodedOutputStream.WriteUint32(ref size, (uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize(11);
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output, uint tag) {
			output.WriteUint32(tag);
			output.WriteUint32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output, 11); 
			}
		}
        public void ReadFrom(CodedInputStream input, uint tag) {
			var count = input.ReadUint32();
			// A count of 129 throws before any entry is read.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input, 11);
			}
		}
        /// <summary>
        /// Only the live entries are placed in the list passed to ToJson.
        /// </summary>
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBArenaPeakTrialDataOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
