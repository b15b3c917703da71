/*
 * Stores up to 12 DBLineupRecommendOne values inline after a Count field, 128 bytes per slot in a
 * 1536-byte block, and only the first Count slots are live. Get computes each slot's byte offset
 * and returns a ref into the block, and the indexer, Add, RemoveAt, CopyFrom and Datas all rely on
 * that layout. WriteTo writes a 4-byte count followed by each live element, and ReadFrom consumes
 * the same sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedDBLineupRecommendOne_12 : IStructMessage
    {
        public const Int32 MaxCount = 12;
        /// <summary>
        /// 12 slots × 128 bytes = 1536.
        /// </summary>
        private const Int32 BuffSize = 1536;
        [StructLayout(LayoutKind.Sequential, Size = 1536)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedDBLineupRecommendOne_12";
		}
        public Int32 StructSizeof() {
			return 1540;
		}
        /// <summary>
        /// There is no bounds check, so index must stay within 0..Count-1; for example, index 3
        /// maps to byte offset 3 × 128 = 384.
        /// </summary>
        public unsafe ref DBLineupRecommendOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 128);
			return ref Unsafe.AsRef<DBLineupRecommendOne>(Ret);
			}
		}
        public ref DBLineupRecommendOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref DBLineupRecommendOne item) {
			// Once full, further items are ignored without any error.
			if (this.Count >= 12) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(DBLineupRecommendOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBLineupRecommendOne_12 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only Count × 128 bytes are copied, so Count 2 moves 256 bytes; 1536 is only
					// the destination capacity.
					System.Buffer.MemoryCopy(src, dst, 1536, this.Count * 128);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			// An out-of-range index returns without any change.
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 moves 3 slots (384 bytes) down by one, while removing the last
			// element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 128);
					byte* src = p + ((index + 1) * 128);
					System.Buffer.MemoryCopy(src, dst, moveCount * 128, moveCount * 128);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Element bytes stay in place, and later Add or ReadFrom calls overwrite them.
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
			// Count is assigned before any element is read, so if an element read fails, Count is
			// left already updated.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public unsafe Span<DBLineupRecommendOne> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					// The span always spans all 12 slots, including the ones past Count.
					return new Span<DBLineupRecommendOne>(p, MaxCount);
				}
			}
            set {
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBLineupRecommendOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
