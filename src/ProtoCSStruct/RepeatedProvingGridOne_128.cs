/*
 * Holds up to 128 ProvingGridOne values inline after a Count field, 16 bytes per slot in a
 * 2048-byte block, and only the first Count slots hold live data. Get converts an index into a
 * byte offset and returns a ref into the block, and the indexer, Add, RemoveAt, CopyFrom and Datas
 * rely on the same layout. WriteTo emits a 4-byte count and then each live element, and ReadFrom
 * reads them back in that order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedProvingGridOne_128 : IStructMessage
    {
        public const Int32 MaxCount = 128;
        /// <summary>
        /// 128 slots × 16 bytes = 2048.
        /// </summary>
        private const Int32 BuffSize = 2048;
        [StructLayout(LayoutKind.Sequential, Size = 2048)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedProvingGridOne_128";
		}
        public Int32 StructSizeof() {
			return 2052;
		}
        /// <summary>
        /// There is no range check, so index must stay in 0..Count-1; for example, index 3 sits at
        /// byte offset 3 × 16 = 48.
        /// </summary>
        public unsafe ref ProvingGridOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 16);
			return ref Unsafe.AsRef<ProvingGridOne>(Ret);
			}
		}
        public ref ProvingGridOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref ProvingGridOne item) {
			// Once 128 items are held, further adds are dropped without any error.
			if (this.Count >= 128) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(ProvingGridOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedProvingGridOne_128 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Only Count × 16 bytes move, so Count 2 copies 32 bytes; 2048 is only the
					// destination capacity.
					System.Buffer.MemoryCopy(src, dst, 2048, this.Count * 16);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 shifts 3 slots (48 bytes) down by one, while removing the last
			// element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 16);
					byte* src = p + ((index + 1) * 16);
					System.Buffer.MemoryCopy(src, dst, moveCount * 16, moveCount * 16);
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
			// Count is set before any element is read, so if an element read fails, Count is
			// already updated.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public unsafe Span<ProvingGridOne> Datas {
            get {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					// The span has length 128 whatever Count is.
					return new Span<ProvingGridOne>(p, MaxCount);
				}
			}
            set {
				value.CopyTo(this.Datas);
				this.Count = value.Length;
			}
        }
        public override string ToString() {
			var list = new System.Collections.Generic.List<ProvingGridOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
