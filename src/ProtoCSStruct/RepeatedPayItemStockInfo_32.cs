/*
 * Keeps up to 32 PayItemStockInfo values inline after a Count field, 80 bytes per slot in a
 * 2560-byte block, and only the first Count slots are live. Get derives a slot's byte offset and
 * returns a ref into the block, and the indexer, Add, RemoveAt and CopyFrom all use that layout.
 * WriteTo emits a 4-byte count and then each live element, and ReadFrom reads that same sequence
 * back.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedPayItemStockInfo_32 : IStructMessage
    {
        public const Int32 MaxCount = 32;
        /// <summary>
        /// 32 slots × 80 bytes = 2560.
        /// </summary>
        private const Int32 BuffSize = 2560;
        [StructLayout(LayoutKind.Sequential, Size = 2560)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedPayItemStockInfo_32";
		}
        public Int32 StructSizeof() {
			return 2564;
		}
        /// <summary>
        /// There is no range check, so index must be within 0..Count-1; for example, index 3 maps
        /// to offset 3 × 80 = 240.
        /// </summary>
        public unsafe ref PayItemStockInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 80);
			return ref Unsafe.AsRef<PayItemStockInfo>(Ret);
			}
		}
        public ref PayItemStockInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref PayItemStockInfo item) {
			// When full, the item is dropped without any error.
			if (this.Count >= 32) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(PayItemStockInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedPayItemStockInfo_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only Count × 80 bytes move, so Count 2 copies 160 bytes.
					System.Buffer.MemoryCopy(src, dst, 2560, this.Count * 80);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 shifts 3 slots (240 bytes) down by one, while removing the
			// last element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 80);
					byte* src = p + ((index + 1) * 80);
					System.Buffer.MemoryCopy(src, dst, moveCount * 80, moveCount * 80);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Old slot bytes remain until Add or ReadFrom overwrites them.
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
			// Count is updated before any element is read, so if an element read fails, Count has
			// already changed.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<PayItemStockInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
