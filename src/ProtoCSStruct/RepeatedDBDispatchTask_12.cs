/*
 * Keeps up to 12 DBDispatchTask values inline in a 1344-byte block after a Count field, 112 bytes
 * per slot, and only the first Count slots are live. Get turns an index into a byte offset and
 * returns a ref into the block. The indexer, Add, RemoveAt, CopyFrom and Datas all use that same
 * slot layout. WriteTo emits a 4-byte count and then each live element in slot order, and ReadFrom
 * reads them back in the same order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedDBDispatchTask_12 : IStructMessage
    {
        public const Int32 MaxCount = 12;
        /// <summary>
        /// 12 slots × 112 bytes = 1344.
        /// </summary>
        private const Int32 BuffSize = 1344;
        [StructLayout(LayoutKind.Sequential, Size = 1344)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedDBDispatchTask_12";
		}
        public Int32 StructSizeof() {
			return 1348;
		}
        /// <summary>
        /// There is no range check, so callers keep index within 0..Count-1; for example, index 3
        /// lands at byte offset 3 × 112 = 336.
        /// </summary>
        public unsafe ref DBDispatchTask Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 112);
			return ref Unsafe.AsRef<DBDispatchTask>(Ret);
			}
		}
        public ref DBDispatchTask this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref DBDispatchTask item) {
			// When all 12 slots are in use, the item is dropped without any error.
			if (this.Count >= 12) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(DBDispatchTask item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBDispatchTask_12 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only the live slots are moved: with Count 2, 224 bytes are copied, and 1344
					// is the destination capacity.
					System.Buffer.MemoryCopy(src, dst, 1344, this.Count * 112);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 shifts 3 slots (336 bytes) down by one, while removing the
			// last element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 112);
					byte* src = p + ((index + 1) * 112);
					System.Buffer.MemoryCopy(src, dst, moveCount * 112, moveCount * 112);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Slot bytes stay in place until Add or ReadFrom overwrites them.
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
			// already been updated.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public unsafe Span<DBDispatchTask> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					// The span covers all 12 slots, not just the live ones.
					return new Span<DBDispatchTask>(p, MaxCount);
				}
			}
            set {
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBDispatchTask>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
