/*
 * Keeps up to 100 RankTopPlayerInfo values inline after a Count field, 192 bytes per slot in a
 * 19200-byte block, and only the first Count slots are live. Get maps an index to a slot offset
 * and returns a ref into the block, and the indexer, Add, RemoveAt and CopyFrom use that layout.
 * Elements can be serialized one by one behind a 4-byte count, or the whole 19204-byte struct can
 * be written and read as a single raw image.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedRankTopPlayerInfo_100 : IStructMessage
    {
        public const Int32 MaxCount = 100;
        /// <summary>
        /// 100 slots × 192 bytes = 19200.
        /// </summary>
        private const Int32 BuffSize = 19200;
        [StructLayout(LayoutKind.Sequential, Size = 19200)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedRankTopPlayerInfo_100";
		}
        public Int32 StructSizeof() {
			return 19204;
		}
        /// <summary>
        /// There is no bounds check, so callers keep index within 0..Count-1; for example, index 3
        /// maps to offset 3 × 192 = 576.
        /// </summary>
        public unsafe ref RankTopPlayerInfo Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 192);
			return ref Unsafe.AsRef<RankTopPlayerInfo>(Ret);
			}
		}
        public ref RankTopPlayerInfo this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public void Add(ref RankTopPlayerInfo item) {
			// Items beyond 100 are dropped without any error.
			if (this.Count >= 100) return;
			this.Get(this.Count) = item;
			this.Count += 1;
		}
        public void Add(RankTopPlayerInfo item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedRankTopPlayerInfo_100 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 19200, this.Count * 192);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// Removing index 1 of 5 shifts 3 slots (576 bytes) down by one, while removing the
			// last element only decrements Count.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 192);
					byte* src = p + ((index + 1) * 192);
					System.Buffer.MemoryCopy(src, dst, moveCount * 192, moveCount * 192);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			// Slot bytes stay until Add or ReadFrom overwrites them.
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
			// Count changes before any element is read, so if an element read fails, Count is left
			// updated.
			if (count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        /// <summary>
        /// 4 bytes of Count plus the 19200-byte buffer.
        /// </summary>
        public const Int32 SizeOf = 19204;
        public unsafe void WriteUnsafe(CodedOutputStream output) {
			// Writes every slot, including those past Count.
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), 19204);
		}
        public unsafe void ReadUnsafe(CodedInputStream input) {
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), 19204);
			// The uint cast also rejects a negative Count, but by the time this throws, the whole
			// struct has already been overwritten.
			if ((uint)this.Count > MaxCount) {
				throw new System.IO.InvalidDataException("Repeated field count exceeds capacity.");
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<RankTopPlayerInfo>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
