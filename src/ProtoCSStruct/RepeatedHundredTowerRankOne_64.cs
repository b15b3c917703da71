/*
 * Holds up to 64 HundredTowerRankOne records in an 11264-byte inline buffer, 176 bytes per record,
 * behind a Count field that marks the live prefix. Element access resolves through Get's pointer
 * arithmetic, the list operations shift or copy raw bytes, and the serializers emit or consume
 * Count followed by the live records in index order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedHundredTowerRankOne_64
    {
        public const Int32 MaxCount = 64;
        /// <summary>
        /// 64 records of 176 bytes give 11264.
        /// </summary>
        private const Int32 BuffSize = 11264;
        [StructLayout(LayoutKind.Sequential, Size = 11264)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public unsafe ref HundredTowerRankOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 176);
			return ref Unsafe.AsRef<HundredTowerRankOne>(Ret);
			}
		}
        public ref HundredTowerRankOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref HundredTowerRankOne item) {
			// Capacity is 64; an Add on a full array returns without storing the item or
			// signalling.
			if (this.Count >= 64) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 176);
				fixed (byte* src = &Unsafe.As<HundredTowerRankOne, byte>(ref item))
				{
					System.Buffer.MemoryCopy(src, dst, 176, 176);
				}
			}
			this.Count += 1;
		}
        public void Add(HundredTowerRankOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedHundredTowerRankOne_64 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 11264, this.Count * 176);
				}
			}
		}
        public unsafe void RemoveAt(int index) {
			if ((index >= this.Count) || (index < 0)) {
				return;
			}
			
			// moveCount counts the records after index: with Count 10 and index 7 it is 2, so 352
			// bytes shift down one record.
			int moveCount = this.Count - index - 1;
			if (moveCount > 0) {
				fixed (byte* p = &this.Buffer.FixedElementField)
				{
					byte* dst = p + (index * 176);
					byte* src = p + ((index + 1) * 176);
					System.Buffer.MemoryCopy(src, dst, moveCount * 176, moveCount * 176);
				}
			}
			
			this.Count--;
		}
        public void Clear() {
			this.Count = 0;
		}
        public Int32 CalculateSize() {
			// The 4 accounts for the count prefix; each live record then adds its own
			// CalculateSize.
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
			// Count is set from the stream before the loop, so the loop reads exactly that many
			// records.
			this.Count = (Int32)count;
			for (int i = 0; i < this.Count; i++) {
				this.Get(i).ReadFrom(input);
			}
		}
        public override string ToString() {
			var list = new System.Collections.Generic.List<HundredTowerRankOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
