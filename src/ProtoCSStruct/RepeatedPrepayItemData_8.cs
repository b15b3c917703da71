/*
 * Stores up to 8 PrepayItemData values inline after a Count field, in 88-byte slots of a 704-byte
 * block, and only the first Count slots are live. Get computes each slot's offset and returns a
 * ref into the block, and the indexer, Add, RemoveAt and CopyFrom share that slot layout. WriteTo
 * writes a 4-byte count followed by each live element, which is the order ReadFrom expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedPrepayItemData_8 : IStructMessage
    {
        public const Int32 MaxCount = 8;
        /// <summary>
        /// 8 slots × 88 bytes = 704.
        /// </summary>
        private const Int32 BuffSize = 704;
        [StructLayout(LayoutKind.Sequential, Size = 704)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedPrepayItemData_8";
		}
        public Int32 StructSizeof() {
			return 708;
		}
        /// <summary>
        /// No bounds check is made, so callers keep index within 0..Count-1; for example, index 3
        /// lands at offset 3 × 88 = 264.
        /// </summary>
        public unsafe ref PrepayItemData Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 88);
			return ref Unsafe.AsRef<PrepayItemData>(Ret);
			}
		}
        public ref PrepayItemData this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref PrepayItemData item) {
			// A ninth item is ignored without any error.
			if (this.Count >= 8) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(PrepayItemData item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedPrepayItemData_8 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only the live slots are copied: with Count 2, 176 bytes move.
					System.Buffer.MemoryCopy(src, dst, 704, this.Count * 88);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 moves 3 slots (264 bytes) down by one, while removing the last
			// element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 88);
					byte* src = p + ((index + 1) * 88);
					System.Buffer.MemoryCopy(src, dst, moveCount * 88, moveCount * 88);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Slot bytes are left as they are and are overwritten by later Add or ReadFrom calls.
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			Int32 size = 4;
			for (int i = 0; i < this.Count; i++) {
				size += this.Get(i).CalculateSize();
			}
			
			return size;
		}
        public void WriteTo(CodedOutputStream output) {
			output.WriteRawUInt32((uint)this.Count);
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).WriteTo(output);
			}
		}
        public void ReadFrom(CodedInputStream input) {
			var count = input.ReadRawUInt32();
			// Count is assigned before the element reads, so if one of them fails, Count is left
			// already updated.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<PrepayItemData>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
