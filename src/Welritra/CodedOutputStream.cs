using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using ProtoCSStruct;

namespace Welritra
{
    // Writes struct messages to a growing byte buffer. The wire format, one encoding per concept:
    // varints (tags, lengths, the protobuf-named Int32/UInt32/Int64/UInt64/Enum writers), little-endian
    // fixed ints (the Raw/Fixed writers and the game's own names Int/UInt/Long/Value/Write), one byte per
    // bool, strings as varint byte length + UTF-8, nested messages as varint length + body, raw memory.
    // Each Read form of CodedInputStream reads back what its Write form writes.
    public unsafe class CodedOutputStream
    {
        private byte[] m_buffer;
        public int Position;

        public CodedOutputStream(int capacity = 256)
        {
            m_buffer = GC.AllocateArray<byte>(Math.Max(capacity, 16), pinned: true);
        }

        // The start of the buffer (pinned); generated containers copy raw memory to Buffer + Position.
        public byte* Buffer => (byte*)Unsafe.AsPointer(ref MemoryMarshal.GetArrayDataReference(m_buffer));

        public byte[] ToArray()
        {
            return m_buffer.AsSpan(0, Position).ToArray();
        }

        private void EnsureCapacity(int count)
        {
            if (Position + count <= m_buffer.Length)
                return;
            var buffer = GC.AllocateArray<byte>(Math.Max(m_buffer.Length * 2, Position + count), pinned: true);
            System.Buffer.BlockCopy(m_buffer, 0, buffer, 0, Position);
            m_buffer = buffer;
        }

        // Nothing is held back: every write goes straight to the buffer.
        public void FlushWrite()
        {
        }

        #region raw bytes
        public void WriteRawBytes(byte* data, int count)
        {
            EnsureCapacity(count);
            System.Buffer.MemoryCopy(data, Buffer + Position, count, count);
            Position += count;
        }

        public void WriteByteArray(byte* data, int count) => WriteRawBytes(data, count);

        private void WriteRawByte(byte value)
        {
            EnsureCapacity(1);
            m_buffer[Position++] = value;
        }
        #endregion

        #region fixed little-endian
        private void WriteRawLittleEndian32(uint value)
        {
            EnsureCapacity(4);
            System.Buffers.Binary.BinaryPrimitives.WriteUInt32LittleEndian(m_buffer.AsSpan(Position), value);
            Position += 4;
        }

        private void WriteRawLittleEndian64(ulong value)
        {
            EnsureCapacity(8);
            System.Buffers.Binary.BinaryPrimitives.WriteUInt64LittleEndian(m_buffer.AsSpan(Position), value);
            Position += 8;
        }

        public void WriteRawInt32(int value) => WriteRawLittleEndian32((uint)value);
        public void WriteRawUInt32(uint value) => WriteRawLittleEndian32(value);
        public void WriteRawInt64(long value) => WriteRawLittleEndian64((ulong)value);
        public void WriteRawUInt64(ulong value) => WriteRawLittleEndian64(value);
        public void WriteFixed32(uint value) => WriteRawLittleEndian32(value);
        public void WriteInt(int value) => WriteRawLittleEndian32((uint)value);
        public void WriteUInt(uint value) => WriteRawLittleEndian32(value);
        public void WriteLong(long value) => WriteRawLittleEndian64((ulong)value);
        public void WriteEnum<T>(T value) where T : struct, Enum => WriteRawLittleEndian32((uint)Convert.ToInt64(value));
        public void WriteEnumValue<T>(T value) where T : struct, Enum => WriteRawLittleEndian32((uint)Convert.ToInt64(value));
        public void WriteValue(int value) => WriteRawLittleEndian32((uint)value);
        public void WriteValue(uint value) => WriteRawLittleEndian32(value);
        public void WriteValue(long value) => WriteRawLittleEndian64((ulong)value);
        public void WriteValue(bool value) => WriteBool(value);
        public void Write(int value) => WriteRawLittleEndian32((uint)value);
        public void Write(uint value) => WriteRawLittleEndian32(value);
        public void Write(long value) => WriteRawLittleEndian64((ulong)value);
        public void Write(bool value) => WriteBool(value);
        #endregion

        #region varint
        public void WriteRawVarint32(uint value) => WriteRawVarint64(value);

        public void WriteRawVarint64(ulong value)
        {
            while (value > 0x7F)
            {
                WriteRawByte((byte)((value & 0x7F) | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte)value);
        }

        public void WriteRawTag(byte tag) => WriteRawByte(tag);
        public void WriteTag(uint tag) => WriteRawVarint32(tag);
        public void WriteToken(int fieldNumber) => WriteRawVarint32((uint)fieldNumber << 3);
        public void WriteInt32(int value) => WriteRawVarint32((uint)value);
        public void WriteUInt32(uint value) => WriteRawVarint32(value);
        public void WriteUint32(uint value) => WriteRawVarint32(value);
        public void WriteInt64(long value) => WriteRawVarint64((ulong)value);
        public void WriteUInt64(ulong value) => WriteRawVarint64(value);
        public void WriteEnum(int value) => WriteRawVarint32((uint)value);
        public void WriteBool(bool value) => WriteRawByte(value ? (byte)1 : (byte)0);

        // A varint kept at 4 bytes, as the messages that write it count it (CalculateSize: 4), read back by ReadInt32;
        // a value past 28 bits, or negative, takes the 5 bytes it needs.
        public void WriteInt32FixU(int value)
        {
            uint rest = (uint)value;
            for (int i = 0; i < 3 || rest > 0x7F; i++)
            {
                WriteRawByte((byte)((rest & 0x7F) | 0x80));
                rest >>= 7;
            }
            WriteRawByte((byte)rest);
        }
        public void WritePaddingInt32() => WriteInt32(0);
        public void WritePaddingUInt32() => WriteUInt32(0);
        #endregion

        #region strings
        private void WriteChars(char* chars, int count)
        {
            int length = Encoding.UTF8.GetByteCount(chars, count);
            WriteRawVarint32((uint)length);
            EnsureCapacity(length);
            Encoding.UTF8.GetBytes(chars, count, Buffer + Position, length);
            Position += length;
        }

        public void WriteFixedStructString16(FixedStructString16 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString32(FixedStructString32 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString64(FixedStructString64 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString128(FixedStructString128 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString256(FixedStructString256 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString512(FixedStructString512 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString1024(FixedStructString1024 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString2048(FixedStructString2048 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString4096(FixedStructString4096 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString8192(FixedStructString8192 value) => WriteChars(value.m_buff, value.Count);
        public void WriteFixedStructString16384(FixedStructString16384 value) => WriteChars(value.m_buff, value.Count);
        #endregion

        #region nested structs
        // The struct messages, and the repeated containers and strings the generated messages hold (their own
        // WriteTo/ReadFrom/CalculateSize, see StructCodec).
        // A struct's fields in line, with no length: read back by ReadStruct or the struct's own ReadFrom.
        public void WriteStruct<T>(T value) where T : struct => StructCodec<T>.WriteTo(ref value, this);
        public void WriteValue<T>(T value) where T : struct, IStructMessage => StructCodec<T>.WriteTo(ref value, this);

        // A struct as a length-delimited field: the varint length (kept at 5 bytes, so it is written
        // after the body) and the body. Read back by ReadMessage, ReadStructMessage, ReadRepeatedMessage.
        public void WriteMessage<T>(T message) where T : struct
        {
            EnsureCapacity(5);
            int start = Position;
            Position += 5;
            StructCodec<T>.WriteTo(ref message, this);
            uint length = (uint)(Position - start - 5);
            for (int i = 0; i < 4; i++)
            {
                m_buffer[start + i] = (byte)((length & 0x7F) | 0x80);
                length >>= 7;
            }
            m_buffer[start + 4] = (byte)length;
        }

        public void WriteRepeatedMessage<T>(T repeated) where T : struct => WriteMessage(repeated);

        // The tag, then the value as the given writer writes it (one element of a repeated field).
        public void WriteRawTag<T>(uint tag, Action<CodedOutputStream, T> write, T value)
        {
            WriteRawVarint32(tag);
            write(this, value);
        }
        #endregion

        #region sizes
        public static int ComputeRawVarint32Size(uint value) => ComputeRawVarint64Size(value);

        public static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value > 0x7F)
            {
                value >>= 7;
                size++;
            }
            return size;
        }

        private static int ComputeTagSize(int fieldNumber) => ComputeRawVarint32Size((uint)fieldNumber << 3);

        public static int ComputeInt32Size(int value) => ComputeRawVarint32Size((uint)value);
        public static int ComputeInt32Size(int fieldNumber, int value) => ComputeTagSize(fieldNumber) + ComputeInt32Size(value);
        public static int ComputeUInt32Size(uint value) => ComputeRawVarint32Size(value);
        public static int ComputeInt64Size(long value) => ComputeRawVarint64Size((ulong)value);
        public static int ComputeInt64Size(int fieldNumber, long value) => ComputeTagSize(fieldNumber) + ComputeInt64Size(value);
        public static int ComputeSInt32Size(int value) => ComputeRawVarint32Size((uint)((value << 1) ^ (value >> 31)));
        public static int ComputeEnumSize(int fieldNumber, int value) => ComputeInt32Size(fieldNumber, value);
        public static int ComputeBoolSize(bool value) => 1;
        public static int ComputeStructSize<T>(T value) where T : struct => StructCodec<T>.CalculateSize(ref value);

        // Adds to size what WriteUint32(value) writes.
        public static void WriteUint32(ref int size, uint value) => size += ComputeUInt32Size(value);
        #endregion
    }
}
