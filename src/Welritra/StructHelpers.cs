using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Welritra;

namespace ProtoCSStruct
{
    // The helpers the generated struct files call besides the streams.

    // The message forms of the generated repeated containers (proto/ProtocStruct): each element as a
    // tag and a length-delimited message (CodedOutputStream.WriteMessage), read back by ReadMessageArray.
    public static class CodeUtil
    {
        // What WriteMessage writes for the message: its 5-byte length and its body.
        public static int CalculateMessageSize<T>(T message) where T : struct => 5 + CodedOutputStream.ComputeStructSize(message);

        public static void ToMessage<T>(CodedOutputStream output, T message) where T : struct => output.WriteMessage(message);

        // Element index of a container's fixed buffer, as a T. The buffer is a field of the container the
        // caller returns it from, so the reference may leave the call.
        public static ref T As<TBuffer, T>(this scoped ref TBuffer buffer, int index) where TBuffer : struct where T : struct
        {
            return ref Unsafe.Add(ref Unsafe.As<TBuffer, T>(ref Unsafe.AsRef(in buffer)), index);
        }

        // Two structs of plain data are equal when their bytes are.
        public static bool StructEquals<T>(ref T a, ref T b) where T : struct
        {
            return MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref a, 1)).SequenceEqual(MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref b, 1)));
        }

        // element.Equals(ref item), as the repeated containers' Remove calls it.
        public static bool Equals<T>(ref this T a, ref T b) where T : struct => StructEquals(ref a, ref b);
    }

    // The type of the null that generated files (proto/) assign to a struct field: the struct's implicit
    // conversion from it gives the default struct. A struct is never null, so its == null is false.
    public sealed class StructNull
    {
    }

    // A struct message whose input does not match its definition.
    public class InvalidProtocolBufferException : IOException
    {
        public InvalidProtocolBufferException(string message) : base(message)
        {
        }
    }

    // Messages that encode themselves as their plain memory (NetworkComm): every field is fixed-size,
    // so the struct's bytes are its wire form; ToBytes is its JSON text for logs.
    public static unsafe class StructMessageHelper
    {
        public static int CalculateSize<T>(T message) where T : struct => Unsafe.SizeOf<T>();

        public static void WriteTo<T>(T message, CodedOutputStream output) where T : struct
        {
            output.WriteRawBytes((byte*)Unsafe.AsPointer(ref message), Unsafe.SizeOf<T>());
        }

        public static void ReadFrom<T>(ref T message, CodedInputStream input) where T : struct
        {
            input.ReadRawBytes((byte*)Unsafe.AsPointer(ref message), Unsafe.SizeOf<T>());
        }

        public static byte[] ToBytes<T>(T message) where T : struct => Encoding.UTF8.GetBytes(message.ToJson());
    }

    // Collects the fields a message's ToString prints, one after another.
    public class ObjectPrinter
    {
        private readonly StringBuilder m_text = new StringBuilder();

        public void Print(object value)
        {
            if (m_text.Length > 0)
                m_text.Append(", ");
            m_text.Append(value);
        }

        public override string ToString() => m_text.ToString();
    }

    public static class StructPrintExtensions
    {
        public static void Print<T>(this T value, ObjectPrinter printer) => printer.Print(value);

        // The debugger's text of a message: its name and its fields as JSON.
        public static string DebuggerDisplay<T>(this T message) where T : struct, IStructMessage => message.GetName() + " " + message.ToJson();
    }

    // The element forms of the tagged repeated containers (ProtoCSStruct/ProtoCSStruct.cs, proto/crossstruct.pb.cs):
    // the container writes its tag and count, each element its body as its own WriteTo writes it.
    public static class StructTagExtensions
    {
        public static int CalculateSize<T>(this T message, uint tag) where T : struct => CodedOutputStream.ComputeStructSize(message);

        public static void WriteTo<T>(this T message, CodedOutputStream output, uint tag) where T : struct => output.WriteStruct(message);

        public static void ReadFrom<T>(ref this T message, CodedInputStream input, uint tag) where T : struct => StructCodec<T>.ReadFrom(ref message, input);
    }

    public static class ProtobufJsonSerializer
    {
        public static string ToJson<T>(T message) => message.ToJson();
    }
}

namespace Welritra.LitJson
{
    public static class JsonMapper
    {
        public static string ToJson(object value) => ProtoCSStruct.StructJsonExtensions.ToJson(value);
    }
}

namespace Welritra
{
    // Writes, reads and sizes a struct through its own WriteTo, ReadFrom and CalculateSize: the struct
    // messages, and the repeated containers and fixed strings that have these members without the interface.
    // A struct without them (a container that only holds its Count and buffer) goes as its plain memory.
    internal static unsafe class StructCodec<T> where T : struct
    {
        public delegate void Writer(ref T value, CodedOutputStream output);
        public delegate void Reader(ref T value, CodedInputStream input);
        public delegate int Sizer(ref T value);

        public static readonly Writer WriteTo = Bind<Writer>("WriteTo", typeof(CodedOutputStream)) ?? WriteMemory;
        public static readonly Reader ReadFrom = Bind<Reader>("ReadFrom", typeof(CodedInputStream)) ?? ReadMemory;
        public static readonly Sizer CalculateSize = Bind<Sizer>("CalculateSize") ?? ((ref T value) => Unsafe.SizeOf<T>());

        private static TDelegate Bind<TDelegate>(string name, params Type[] parameters) where TDelegate : Delegate
        {
            var method = typeof(T).GetMethod(name, parameters);
            return method == null ? null : (TDelegate)Delegate.CreateDelegate(typeof(TDelegate), null, method);
        }

        private static void WriteMemory(ref T value, CodedOutputStream output)
        {
            fixed (byte* p = MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref value, 1)))
                output.WriteRawBytes(p, Unsafe.SizeOf<T>());
        }

        private static void ReadMemory(ref T value, CodedInputStream input)
        {
            fixed (byte* p = MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref value, 1)))
                input.ReadRawBytes(p, Unsafe.SizeOf<T>());
        }
    }

    public static unsafe class SAllocUtils
    {
        // Copies count bytes of the value buffer src to dst.
        public static void MemCopyValue(IntPtr dst, IntPtr src, int count)
        {
            Buffer.MemoryCopy((void*)src, (void*)dst, count, count);
        }
    }
}
