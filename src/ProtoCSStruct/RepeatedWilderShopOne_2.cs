/*
 * Stores up to 2 WilderShopOne values inline after a Count field, in 248-byte slots of a 496-byte
 * block, and only the first Count slots are live. Get turns an index into a byte offset and
 * returns a ref into the block, and the indexer, Add, RemoveAt, CopyFrom and Datas follow that
 * layout. WriteTo puts a 4-byte count and then each live element on the stream, and ReadFrom reads
 * that same sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedWilderShopOne_2 : IStructMessage
    {
        public const Int32 MaxCount = 2;
        /// <summary>
        /// 2 slots × 248 bytes = 496.
        /// </summary>
        private const Int32 BuffSize = 496;
        [StructLayout(LayoutKind.Sequential, Size = 496)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedWilderShopOne_2";
		}
        public Int32 StructSizeof() {
			return 500;
		}
        /// <summary>
        /// No range check is made, so index must be 0 or 1 and below Count; index 1 starts at
        /// offset 248.
        /// </summary>
        public unsafe ref WilderShopOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 248);
			return ref Unsafe.AsRef<WilderShopOne>(Ret);
			}
		}
        public ref WilderShopOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref WilderShopOne item) {
			// A third item is ignored without any error.
			if (this.Count >= 2) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(WilderShopOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedWilderShopOne_2 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// With Count 2, all 496 bytes are copied; with Count 1, only 248 bytes are.
					System.Buffer.MemoryCopy(src, dst, 496, this.Count * 248);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 0 of 2 moves one slot (248 bytes) down, while removing index 1 only
			// decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 248);
					byte* src = p + ((index + 1) * 248);
					System.Buffer.MemoryCopy(src, dst, moveCount * 248, moveCount * 248);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// The old bytes remain until Add or ReadFrom overwrites them.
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
			// Count is set before any element is read, so if an element read fails, Count has
			// already changed.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public unsafe Span<WilderShopOne> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					// The span always has length 2, whatever Count is.
					return new Span<WilderShopOne>(p, MaxCount);
				}
			}
            set {
				// CopyTo throws if value holds more than 2 items, before Count is touched.
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public override string ToString() {
			var list = new System.Collections.Generic.List<WilderShopOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
