using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
    public struct RepeatedpasscardGetOne_32 : IStructMessage
    {
        public const Int32 MaxCount = 32;
        private const Int32 BuffSize = 2176;
        [StructLayout(LayoutKind.Sequential, Size = 2176)]
        public unsafe struct BufferStorage
        {
             public byte FixedElementField;
        }
        public Int32 Count;
        public BufferStorage Buffer;
        public string GetName() {
			return "RepeatedpasscardGetOne_32";
		}
        public Int32 StructSizeof() {
			return 2180;
		}
        public unsafe ref passcardGetOne Get(Int32 index) {
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* Ret = p + (index * 68);
			return ref Unsafe.AsRef<passcardGetOne>(Ret);
			}
		}
        public ref passcardGetOne this[int index]{
            get {
				return ref this.Get(index);
			}
        }
        public unsafe void Add(ref passcardGetOne item) {
			if (this.Count >= 32) return;
			fixed (byte* p = &this.Buffer.FixedElementField)
			{
				void* dst = p + (this.Count * 68);
				System.Buffer.MemoryCopy(Unsafe.AsPointer(ref item), dst, 68, 68);
			}
			this.Count += 1;
		}
        public void Add(passcardGetOne item) {
			this.Add(ref item);
		}
        public unsafe void CopyFrom(ref RepeatedpasscardGetOne_32 other) {
			this.Count = other.Count;
			
			fixed (byte* dst = &this.Buffer.FixedElementField)
			{
				fixed (byte* src = &other.Buffer.FixedElementField)
				{
					System.Buffer.MemoryCopy(src, dst, 2176, this.Count * 68);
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
					byte* dst = p + (index * 68);
					byte* src = p + ((index + 1) * 68);
					System.Buffer.MemoryCopy(src, dst, moveCount * 68, moveCount * 68);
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
        public override string ToString() {
			var list = new System.Collections.Generic.List<passcardGetOne>();
            for (int i = 0; i < this.Count; i++) {
				list.Add(this.Get(i));
			}
			
			return list.ToJson();
		}
    }
}
