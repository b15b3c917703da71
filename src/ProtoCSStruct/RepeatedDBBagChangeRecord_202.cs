/*
 * Keeps up to 202 DBBagChangeRecord values inline as a Count followed by an 8080-byte buffer of
 * 40-byte slots. Add, RemoveAt, CopyFrom and Get keep the live elements packed at the front. Two
 * stream formats exist: WriteTo and ReadFrom encode a raw count plus each element, while
 * WriteUnsafe and ReadUnsafe move the whole 8084-byte image at once, so each writer must be paired
 * with its own reader.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedDBBagChangeRecord_202 : IStructMessage
    {
        public const Int32 MaxCount = 202;
        private const Int32 BuffSize = 8080;
        [StructLayout(LayoutKind.Sequential, Size = 8080)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedDBBagChangeRecord_202";
		}
        public Int32 StructSizeof() {
			return 8084;
		}
        public unsafe ref DBBagChangeRecord Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 40);
			return ref Unsafe.AsRef<DBBagChangeRecord>(Ret);
			}
		}
        public ref DBBagChangeRecord this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref DBBagChangeRecord item) {
			// Once 202 records are held, further items are dropped without error.
			if (this.Count >= 202) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(DBBagChangeRecord item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedDBBagChangeRecord_202 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					// Copies Count*40 bytes, e.g. 10 records move 400 bytes. A Count above 202
					// would exceed the 8080-byte destination and make MemoryCopy throw.
					System.Buffer.MemoryCopy(src, dst, 8080, this.Count * 40);
				}
			}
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
					System.Buffer.MemoryCopy(src, dst, moveCount * 40, moveCount * 40);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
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
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        /// <summary>
        /// 4 bytes of Count plus 202 × 40 bytes of slots.
        /// </summary>
        public const Int32 SizeOf = 8084;
        public unsafe void WriteUnsafe(CodedOutputStream output) {
			// Writes all 8084 bytes from the struct's own address, meaning Count and every slot,
			// whatever Count is.
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), 8084);
		}
        public unsafe void ReadUnsafe(CodedInputStream input) {
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), 8084);
			// The bytes are already in place when this check runs. The uint cast makes a negative
			// Count, such as -1 read as 4294967295, fail the same check.
			if ((uint)this.Count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<DBBagChangeRecord>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
