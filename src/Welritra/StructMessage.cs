using System;
using System.Runtime.CompilerServices;

namespace Welritra
{
    // A struct message: the generated structs implement it under this name or as ProtoCSStruct.IStructMessage,
    // which derives from it, so the runtime and the senders take both.
    public interface IStructMessage
    {
        int StructSizeof();
        string GetName();
        int CalculateSize();
        void Clear();
        void WriteTo(CodedOutputStream output);
        void ReadFrom(CodedInputStream input);
    }

    public interface IStructMessage<T> : IStructMessage
    {
        void CopyFrom(ref T other);
    }

    // A struct's Parser as MessageBroker keeps it, whatever the struct.
    public interface IStructMessageParser
    {
        IStructMessage ParseFrom(byte[] data);
    }

    // The same parser as ProtoCSStruct.StructMessageParser<T>, under the name some generated files declare.
    public struct StructMessageParser<T> : IStructMessageParser where T : struct, IStructMessage<T>
    {
        private ProtoCSStruct.StructMessageParser<T> m_parser;

        IStructMessage IStructMessageParser.ParseFrom(byte[] data) => m_parser.ParseFrom(data);

        public static implicit operator ProtoCSStruct.StructMessageParser<T>(StructMessageParser<T> parser) => parser.m_parser;
        public static implicit operator StructMessageParser<T>(ProtoCSStruct.StructMessageParser<T> parser) => new StructMessageParser<T> { m_parser = parser };
    }

    // A struct kept in a server data cache.
    public interface IStructObject
    {
        int GetObjectID();
        void SetObjectID(int id);
        bool IsNull();
    }

    public static class StructMessageExtensions
    {
        // The message as the bytes of a struct packet; its Parser's ParseFrom reads it back.
        public static byte[] ToByteBuffer<T>(this T message) where T : struct, IStructMessage<T>
        {
            var output = new CodedOutputStream(message.CalculateSize());
            message.WriteTo(output);
            return output.ToArray();
        }
    }
}

namespace ProtoCSStruct
{
    using Welritra;

    public interface IStructMessage : Welritra.IStructMessage
    {
    }

    public interface IStructMessage<T> : Welritra.IStructMessage<T>, IStructMessage
    {
    }

    // The Parser of each generated struct. A struct, so the Parser fields the generator declares without
    // a value work as they are: such a parser makes default structs.
    public struct StructMessageParser<T> : IStructMessageParser where T : struct, Welritra.IStructMessage<T>
    {
        private readonly Func<T> m_factory;
        // the template boxed (null: none), so that the parser holds no large struct in line
        private readonly object m_template;

        public StructMessageParser(Func<T> factory)
        {
            m_factory = factory;
            m_template = null;
        }

        // The generator passes the struct's size (or a version); a struct parser needs neither.
        public StructMessageParser(int size) : this()
        {
        }

        public StructMessageParser(Func<T> factory, int size) : this(factory)
        {
        }

        public StructMessageParser(T template)
        {
            m_factory = null;
            m_template = template;
        }

        public T CreateTemplate()
        {
            return m_factory != null ? m_factory() : m_template != null ? (T)m_template : default;
        }

        public T ParseFrom(byte[] data)
        {
            return (T)ParseBoxed(data);
        }

        // The message read in place on the heap, never copied on the stack: a copy of the template, or else
        // new T(), what the generated factories make.
        private object ParseBoxed(byte[] data)
        {
            object message = m_template != null ? RuntimeHelpers.GetObjectValue(m_template) : Activator.CreateInstance(typeof(T));
            ((Welritra.IStructMessage)message).ReadFrom(new CodedInputStream(data));
            return message;
        }

        Welritra.IStructMessage IStructMessageParser.ParseFrom(byte[] data) => (Welritra.IStructMessage)ParseBoxed(data);

        public void CopyFrom(ref T message, ref T other)
        {
            message.CopyFrom(ref other);
        }

        public void CopyRepeatedFrom<TRepeated>(ref TRepeated repeated, ref TRepeated other) where TRepeated : struct
        {
            repeated = other;
        }

        public void CopyRepeatedFrom4<TRepeated>(ref TRepeated repeated, ref TRepeated other) where TRepeated : struct => CopyRepeatedFrom(ref repeated, ref other);
        public void CopyRepeatedFrom6<TRepeated>(ref TRepeated repeated, ref TRepeated other) where TRepeated : struct => CopyRepeatedFrom(ref repeated, ref other);
    }

    // A repeated field's container, as the messages that hold one write it.
    public interface IRepeatedStruct
    {
        void WriteTo(CodedOutputStream output);
    }

    public static class StructMessageParser
    {
        public static StructMessageParser<T> Create<T>() where T : struct, Welritra.IStructMessage<T>
        {
            return new StructMessageParser<T>(() => new T());
        }
    }
}
