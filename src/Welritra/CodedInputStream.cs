/*
 * Decodes an in-memory byte array by moving Position forward through it. It reads fixed-width
 * little-endian integers, base-128 varints, tags, UTF-8 strings into fixed-capacity char buffers,
 * and nested structs, whether in line, length-prefixed or in repeated containers found by
 * reflection. Each byte read is checked first against the current limit. That limit starts at the
 * buffer's length, PushLimit narrows it for a length-delimited part and PopLimit restores it, with
 * the outer limits kept on a stack. A parallel stack marks the limits pushed while Raw was set;
 * EndRawLimits drops those once Position reaches them, so they end without a pop. m_lastTag keeps
 * the last tag read for ExpectToken, SkipLastField and ReadMessageArray.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using ProtoCSStruct;

namespace Welritra
{
    // Reads what CodedOutputStream writes (see there for the wire format). Reading past the end of the
    // buffer or of the current limit throws InvalidDataException.
    public unsafe class CodedInputStream
    {
        public readonly byte[] Buffer;
        /// <summary>
        /// Index of the next byte to read; public, so it can be set directly, as ReadMessage does
        /// when it jumps to the end of a message.
        /// </summary>
        public int Position;
        /// <summary>
        /// Reads must stay below this index; it starts at the buffer's length.
        /// </summary>
        private int m_limit;
        /// <summary>
        /// Outer limits saved by PushLimit, restored in reverse order.
        /// </summary>
        private readonly Stack<int> m_limits = new Stack<int>();
        /// <summary>
        /// The tag last returned by ReadTag; ExpectToken, SkipLastField and ReadMessageArray use
        /// it.
        /// </summary>
        private uint m_lastTag;
        // Set by the generated packed readers before a PushLimit they never pop: that limit ends by
        // itself once the reads reach it.
        public bool Raw;
        /// <summary>
        /// One entry per pushed limit, in step with m_limits: true when that limit was pushed with
        /// Raw set and so may end on its own.
        /// </summary>
        private readonly Stack<bool> m_rawLimits = new Stack<bool>();

        public CodedInputStream(byte[] buffer)
        {
            Buffer = buffer;
            m_limit = buffer.Length;
        }

        #region raw bytes
        // Drops the self-ending limits the position has reached.
        private void EndRawLimits()
        {
            // Loops because several self-ending limits can be reached at once, such as an inner
            // one ending at 120 inside an outer one also ending at 120; it stops at the first
            // limit that is not self-ending or not yet reached.
            while (m_rawLimits.Count > 0 && m_rawLimits.Peek() && Position >= m_limit)
            {
                m_rawLimits.Pop();
                m_limit = m_limits.Pop();
            }
        }

        private void CheckAvailable(int count)
        {
            // Reached self-ending limits are dropped only when a read would not fit, widening
            // m_limit to the outer one before the final check.
            if (count > 0 && count > m_limit - Position)
                EndRawLimits();
            // A negative count, such as a corrupt length, is rejected like one past the limit;
            // comparing with m_limit - Position instead of adding count to Position keeps a huge
            // count from overflowing.
            if (count < 0 || count > m_limit - Position)
                throw new InvalidDataException("Struct message truncated: " + count + " bytes wanted at " + Position + ", limit " + m_limit + ".");
        }

        public void ReadRawBytes(byte* data, int count)
        {
            CheckAvailable(count);
            fixed (byte* p = Buffer)
            {
                // Copies count bytes to data, which must have room for at least count bytes, since
                // count is also passed as the destination size.
                System.Buffer.MemoryCopy(p + Position, data, count, count);
            }
            Position += count;
        }

        public void ReadByteArray(byte* data, int count) => ReadRawBytes(data, count);

        public byte ReadByte()
        {
            CheckAvailable(1);
            // Returns the current byte, then advances one.
            return Buffer[Position++];
        }
        #endregion

        #region fixed little-endian
        private uint ReadRawLittleEndian32()
        {
            CheckAvailable(4);
            // BinaryPrimitives reads little-endian whatever the host's byte order; for example,
            // bytes 01 00 00 00 give 1.
            uint value = System.Buffers.Binary.BinaryPrimitives.ReadUInt32LittleEndian(Buffer.AsSpan(Position));
            Position += 4;
            return value;
        }

        private ulong ReadRawLittleEndian64()
        {
            CheckAvailable(8);
            ulong value = System.Buffers.Binary.BinaryPrimitives.ReadUInt64LittleEndian(Buffer.AsSpan(Position));
            Position += 8;
            return value;
        }

        /// <summary>
        /// The uint is cast to int before Enum.ToObject, so 0xFFFFFFFF becomes -1 for an int-based
        /// enum.
        /// </summary>
        private static T ToEnum<T>(uint value) where T : struct, Enum => (T)Enum.ToObject(typeof(T), (int)value);

        /// <summary>
        /// The signed readers reinterpret the same bits: FF FF FF FF reads as -1 here and as
        /// 4294967295 from ReadRawUInt32.
        /// </summary>
        public int ReadRawInt32() => (int)ReadRawLittleEndian32();
        public uint ReadRawUInt32() => ReadRawLittleEndian32();
        public long ReadRawInt64() => (long)ReadRawLittleEndian64();
        public ulong ReadRawUInt64() => ReadRawLittleEndian64();
        public uint ReadFixed32() => ReadRawLittleEndian32();
        public int ReadInt() => (int)ReadRawLittleEndian32();
        public uint ReadUInt() => ReadRawLittleEndian32();
        public long ReadLong() => (long)ReadRawLittleEndian64();
        public T ReadEnum<T>() where T : struct, Enum => ToEnum<T>(ReadRawLittleEndian32());
        public uint Read_EnumUInt32() => ReadRawLittleEndian32();
        public int Read_Int32() => (int)ReadRawLittleEndian32();
        public uint Read_UInt32() => ReadRawLittleEndian32();
        public long Read_Int64() => (long)ReadRawLittleEndian64();
        public bool Read_Boolean() => ReadBool();
        public void Read(out int value) => value = (int)ReadRawLittleEndian32();
        public void Read(out uint value) => value = ReadRawLittleEndian32();
        public void Read(out long value) => value = (long)ReadRawLittleEndian64();
        public void Read(out bool value) => value = ReadBool();

        // Reads an enum written as Write((int)value); returns the bytes read.
        public int ReadEnumInt32<T>(out T value) where T : struct, Enum
        {
            value = ToEnum<T>(ReadRawLittleEndian32());
            // Always 4, the width of the fixed int32 just read.
            return 4;
        }
        #endregion

        #region varint
        /// <summary>
        /// Keeps only the low 32 bits of the 64-bit varint.
        /// </summary>
        public uint ReadRawVarint32() => (uint)ReadRawVarint64();

        public ulong ReadRawVarint64()
        {
            ulong result = 0;
            // Seven data bits per byte, lowest group first; shift runs 0, 7, ..., 63, so at most
            // ten bytes are read.
            for (int shift = 0; shift < 64; shift += 7)
            {
                byte b = ReadByte();
                // For example, bytes AC 02: the first gives 0x2C = 44, the second 2 << 7 = 256,
                // total 300.
                result |= (ulong)(b & 0x7F) << shift;
                // A byte below 0x80 has no continuation bit and ends the number.
                if (b < 0x80)
                    return result;
            }
            // Reached only when the tenth byte still has its continuation bit set.
            throw new InvalidDataException("Struct message has a malformed varint at " + Position + ".");
        }

        public int ReadInt32() => (int)ReadRawVarint32();
        public uint ReadUInt32() => ReadRawVarint32();
        public uint ReadUint32() => ReadRawVarint32();
        public long ReadInt64() => (long)ReadRawVarint64();
        public ulong ReadUInt64() => ReadRawVarint64();
        public int ReadEnum() => (int)ReadRawVarint32();
        /// <summary>
        /// One byte; any nonzero value is true.
        /// </summary>
        public bool ReadBool() => ReadByte() != 0;
        public int ReadMessageLength() => (int)ReadRawVarint32();
        /// <summary>
        /// Reads a varint and discards it.
        /// </summary>
        public void ReadPaddingInt32() => ReadInt32();
        public void ReadPaddingUInt32() => ReadUInt32();
        #endregion

        #region tags and limits
        // The next tag, or 0 at the end of the buffer or of the current limit.
        public uint ReadTag()
        {
            // Reached self-ending limits are dropped first, so a tag after a packed run is read
            // against the outer limit.
            EndRawLimits();
            // Returning 0 at the limit lets a caller's field loop stop there; the tag is kept for
            // later calls.
            m_lastTag = Position >= m_limit ? 0 : ReadRawVarint32();
            return m_lastTag;
        }

        // The next tag as written by WriteToken: returns its field number (0 at the end).
        public int ReadTag(out uint tag)
        {
            tag = ReadTag();
            // The low 3 bits are the wire type; shifting them away leaves the field number, so tag
            // 18 is field 2 with wire type 2.
            return (int)(tag >> 3);
        }

        public void ExpectToken(int fieldNumber)
        {
            // Compares field numbers only; the wire type of the last tag is not checked.
            if (m_lastTag >> 3 != (uint)fieldNumber)
                throw new InvalidDataException("Struct message field " + fieldNumber + " expected, tag " + m_lastTag + " read.");
        }

        // Reads the next tag when it is the given one; otherwise leaves it for the next read.
        public bool CheckTag(uint tag)
        {
            int position = Position;
            if (ReadTag() == tag)
                return true;
            // Position is rewound on a mismatch, but m_lastTag keeps the tag just read.
            Position = position;
            return false;
        }

        public void SkipLastField() => SkipFiled(m_lastTag);

        // Skips a field of an unknown tag, by its wire type (the tag's low 3 bits).
        public void SkipFiled(uint tag)
        {
            // Wire types: 0 is a varint, 1 eight bytes, 2 a varint length then that many bytes, 5
            // four bytes; 3, 4, 6 and 7 throw.
            switch (tag & 7)
            {
                case 0: ReadRawVarint64(); break;
                case 1: CheckAvailable(8); Position += 8; break;
                case 2: int length = ReadMessageLength(); CheckAvailable(length); Position += length; break;
                case 5: CheckAvailable(4); Position += 4; break;
                default: throw new InvalidDataException("Struct message has tag " + tag + " of unknown wire type.");
            }
        }

        // Reads stop at Position + length until the matching PopLimit; returns the limit replaced.
        public int PushLimit(int length)
        {
            // The new limit may not reach past the current one.
            CheckAvailable(length);
            int oldLimit = m_limit;
            m_limits.Push(oldLimit);
            // Saves the Raw flag with the old limit and clears it, so Raw marks only the one limit
            // pushed right after it is set.
            m_rawLimits.Push(Raw);
            Raw = false;
            // For example, Position 40 and length 10: reads stop at 50 until the limit is popped
            // or, if raw, reached.
            m_limit = Position + length;
            return oldLimit;
        }

        public void PopLimit()
        {
            // Both stacks are popped together to keep them in step.
            m_rawLimits.Pop();
            m_limit = m_limits.Pop();
        }

        public void PopLimit(int oldLimit)
        {
            m_rawLimits.Pop();
            m_limits.Pop();
            // The limit becomes the caller's saved value rather than the stack top, which is
            // discarded.
            m_limit = oldLimit;
        }
        #endregion

        #region strings
        private int ReadChars(char* chars, int capacity)
        {
            // The varint prefix counts UTF-8 bytes, not chars.
            int length = ReadMessageLength();
            CheckAvailable(length);
            int count;
            fixed (byte* p = Buffer)
            {
                // Chars are counted before decoding so that an oversized string is rejected before
                // anything is written; for example, the 6 bytes of "héllo" are 5 chars.
                count = Encoding.UTF8.GetCharCount(p + Position, length);
                if (count > capacity)
                    throw new InvalidDataException("Struct message string of " + count + " chars exceeds capacity " + capacity + ".");
                Encoding.UTF8.GetChars(p + Position, length, chars, capacity);
            }
            // Advances by the byte length; the char count returned becomes the string's Count.
            Position += length;
            return count;
        }

        /// <summary>
        /// Each variant pins the struct's char buffer and passes its BuffSize as the capacity.
        /// </summary>
        public void ReadFixedStructString16(ref FixedStructString16 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString16.BuffSize); }
        public void ReadFixedStructString32(ref FixedStructString32 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString32.BuffSize); }
        public void ReadFixedStructString64(ref FixedStructString64 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString64.BuffSize); }
        public void ReadFixedStructString128(ref FixedStructString128 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString128.BuffSize); }
        public void ReadFixedStructString256(ref FixedStructString256 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString256.BuffSize); }
        public void ReadFixedStructString512(ref FixedStructString512 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString512.BuffSize); }
        public void ReadFixedStructString1024(ref FixedStructString1024 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString1024.BuffSize); }
        public void ReadFixedStructString2048(ref FixedStructString2048 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString2048.BuffSize); }
        public void ReadFixedStructString4096(ref FixedStructString4096 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString4096.BuffSize); }
        public void ReadFixedStructString8192(ref FixedStructString8192 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString8192.BuffSize); }
        public void ReadFixedStructString16384(ref FixedStructString16384 value) { fixed (char* p = value.m_buff) value.Count = ReadChars(p, FixedStructString16384.BuffSize); }

        public FixedStructString32 ReadFixedStructString32()
        {
            var value = new FixedStructString32();
            ReadFixedStructString32(ref value);
            return value;
        }

        /// <summary>
        /// Each returns a fresh value filled by the matching ref overload.
        /// </summary>
        public FixedStructString16 ReadStructString16() { var value = new FixedStructString16(); ReadFixedStructString16(ref value); return value; }
        public FixedStructString32 ReadStructString32() => ReadFixedStructString32();
        public FixedStructString128 ReadStructString128() { var value = new FixedStructString128(); ReadFixedStructString128(ref value); return value; }
        public FixedStructString256 ReadStructString256() { var value = new FixedStructString256(); ReadFixedStructString256(ref value); return value; }
        public FixedStructString8192 ReadStructString8192() { var value = new FixedStructString8192(); ReadFixedStructString8192(ref value); return value; }
        #endregion

        #region nested structs
        // A struct's fields in line, as WriteStruct writes them; read in place on the heap, so that a large struct
        // is on the stack only where the caller keeps it.
        public T ReadStruct<T>() where T : struct
        {
            // The struct is boxed so that StructCodec fills the heap copy through Unsafe.Unbox's
            // reference; only the return copies it out.
            object value = Activator.CreateInstance(typeof(T));
            StructCodec<T>.ReadFrom(ref Unsafe.Unbox<T>(value), this);
            return Unsafe.Unbox<T>(value);
        }

        // A length-delimited struct, as WriteMessage writes it: read into message, within its length.
        public void ReadMessage<T>(ref T message) where T : struct
        {
            int length = ReadMessageLength();
            int oldLimit = PushLimit(length);
            StructCodec<T>.ReadFrom(ref message, this);
            // Jumps to the end of the message, past any bytes the codec left unread, so the next
            // read starts after it.
            Position = m_limit;
            PopLimit(oldLimit);
        }

        public void ReadStructMessage<T>(ref T message) where T : struct => ReadMessage(ref message);

        // A struct made by its parser, its fields in line as its WriteTo writes them.
        public T ReadMessage<T>(ProtoCSStruct.StructMessageParser<T> parser) where T : struct, IStructMessage<T>
        {
            // No length prefix: the template's ReadFrom consumes its own fields from the current
            // position.
            var message = parser.CreateTemplate();
            message.ReadFrom(this);
            return message;
        }

        // The repeated container of up to 8 (128, 512) parser's structs, as the container's WriteTo writes
        // it. The container is the generator's Repeated<T>_<N> beside T; the caller's field has its type.
        public dynamic ReadStructList8<T>(ProtoCSStruct.StructMessageParser<T> parser) where T : struct, IStructMessage<T> => ReadStructList<T>(8);
        public dynamic ReadStructList128<T>(ProtoCSStruct.StructMessageParser<T> parser) where T : struct, IStructMessage<T> => ReadStructList<T>(128);
        public dynamic ReadStructList512<T>(ProtoCSStruct.StructMessageParser<T> parser) where T : struct, IStructMessage<T> => ReadStructList<T>(512);

        private object ReadStructList<T>(int maxCount)
        {
            // The container type is found by name: T = ProtoCSStruct.MineInfo with 8 gives
            // ProtoCSStruct.RepeatedMineInfo_8 in T's assembly, and throwOnError makes an absent
            // type throw.
            var type = typeof(T).Assembly.GetType(typeof(T).Namespace + ".Repeated" + typeof(T).Name + "_" + maxCount, true);
            object repeated = Activator.CreateInstance(type);
            // DoNotWrapExceptions lets a read error such as InvalidDataException reach the caller
            // as it is, not inside a TargetInvocationException.
            type.GetMethod("ReadFrom", new[] { typeof(CodedInputStream) }).Invoke(repeated, System.Reflection.BindingFlags.DoNotWrapExceptions, null, new object[] { this }, null);
            // Returned boxed; the dynamic result converts to the caller's field type at run time
            // on assignment.
            return repeated;
        }

        public TRepeated ReadRepeatedMessage<T, TRepeated>() where TRepeated : struct
        {
            var repeated = new TRepeated();
            // The container is length-prefixed here, unlike the in-line form of ReadStructList.
            ReadMessage(ref repeated);
            return repeated;
        }

        // Elements of one repeated field written with WriteRawTag(tag, ..., element) each as a message;
        // the first tag is already read. Fills messages from the start, up to its length.
        public void ReadMessageArray<T>(Span<T> messages) where T : struct
        {
            // CheckTag overwrites m_lastTag, so the first element's tag is kept here and restored
            // at the end.
            uint tag = m_lastTag;
            for (int i = 0; i < messages.Length; i++)
            {
                ReadMessage(ref messages[i]);
                // No tag is sought after the last slot; when the next tag differs, Position is
                // rewound and the remaining slots keep their values. With 3 slots and 2 elements
                // on the wire, slots 0 and 1 are filled and the loop stops.
                if (i + 1 < messages.Length && !CheckTag(tag))
                    break;
            }
            m_lastTag = tag;
        }

        // The struct header: WriteTo writes none, the fields follow directly.
        public void ReadBegin()
        {
        }

        /// <summary>
        /// Like ReadBegin, it consumes nothing; no trailer follows the fields.
        /// </summary>
        public void ReadEnd()
        {
        }
        #endregion
    }
}
