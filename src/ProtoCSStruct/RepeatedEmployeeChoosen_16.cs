/*
 * Holds up to 16 EmployeeChoosen values inline after a Count field, in 36-byte slots of a 576-byte
 * block, and only the first Count slots hold live data. Get turns an index into a byte offset and
 * returns a ref into the block, and the indexer, Add, RemoveAt, CopyFrom and Datas reuse that slot
 * scheme. WriteTo puts a 4-byte count and then each live element on the stream, and ReadFrom
 * expects that same order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedEmployeeChoosen_16 : IStructMessage
    {
        public const Int32 MaxCount = 16;
        /// <summary>
        /// 16 slots × 36 bytes = 576.
        /// </summary>
        private const Int32 BuffSize = 576;
        [StructLayout(LayoutKind.Sequential, Size = 576)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedEmployeeChoosen_16";
		}
        public Int32 StructSizeof() {
			return 580;
		}
        /// <summary>
        /// No range check is made, so callers keep index in 0..Count-1; for example, index 3 sits
        /// at byte offset 3 × 36 = 108.
        /// </summary>
        public unsafe ref EmployeeChoosen Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 36);
			return ref Unsafe.AsRef<EmployeeChoosen>(Ret);
			}
		}
        public ref EmployeeChoosen this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref EmployeeChoosen item) {
			// A full collection discards the item without any error.
			if (this.Count >= 16) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(EmployeeChoosen item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedEmployeeChoosen_16 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only the live slots are copied: with Count 2, 72 bytes move, and 576 is the
					// destination capacity.
					System.Buffer.MemoryCopy(src, dst, 576, this.Count * 36);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 shifts 3 slots (108 bytes) down by one, while removing the
			// last element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 36);
					byte* src = p + ((index + 1) * 36);
					System.Buffer.MemoryCopy(src, dst, moveCount * 36, moveCount * 36);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Slot contents stay until Add or ReadFrom overwrites them.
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
			// Count is set ahead of the element reads, so if one of them fails, Count already
			// holds the new value.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public unsafe Span<EmployeeChoosen> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					// The span has length 16 whatever Count is.
					return new Span<EmployeeChoosen>(p, MaxCount);
				}
			}
            set {
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public override string ToString() {
			var list = new System.Collections.Generic.List<EmployeeChoosen>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
