/*
 * Stores up to 512 CSRealmBrief values inline in a 172032-byte buffer of 336-byte slots, behind a
 * Count field. Get maps an index to its slot, Add appends, RemoveAt shifts later slots down to
 * close the gap, and Clear only resets Count. WriteTo and ReadFrom use a raw 32-bit count followed
 * by each element's own encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedCSRealmBrief_512 : IStructMessage
    {
        public const Int32 MaxCount = 512;
        private const Int32 BuffSize = 172032;
        [StructLayout(LayoutKind.Sequential, Size = 172032)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedCSRealmBrief_512";
		}
        public Int32 StructSizeof() {
			// 4 bytes of Count plus 512 × 336 = 172032 bytes of slots.
			return 172036;
		}
        public unsafe ref CSRealmBrief Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 336);
			return ref Unsafe.AsRef<CSRealmBrief>(Ret);
			}
		}
        public ref CSRealmBrief this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref CSRealmBrief item) {
			// Once the holder is full, further items are ignored silently.
			if (this.Count >= 512) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(CSRealmBrief item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedCSRealmBrief_512 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 172032, this.Count * 336);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Number of slots after index. For example, Count 5 and index 1 gives 3, so bytes
			// 672..1679 move down to offset 336, and Buffer.MemoryCopy handles the overlapping
			// ranges.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 336);
					byte* src = p + ((index + 1) * 336);
					System.Buffer.MemoryCopy(src, dst, moveCount * 336, moveCount * 336);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// Starts at 4 for the count prefix that WriteTo emits, then adds each live element's
			// own size.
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
			// An out-of-range count throws before Count or any slot changes.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<CSRealmBrief>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
