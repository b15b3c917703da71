using System;
using System.Collections.Generic;

namespace Welritra
{
    // The parsers of the messages a server receives, by packet kind and message id:
    // MessageBroker.RegisterTopMessage<CSStructPacket>(msgID, () => X.Parser).
    public static class MessageBroker
    {
        private static readonly Dictionary<Type, Dictionary<short, Func<IStructMessageParser>>> s_topMessages = new Dictionary<Type, Dictionary<short, Func<IStructMessageParser>>>();

        public static void RegisterTopMessage<T>(short messageID, Func<IStructMessageParser> parserFactory) where T : StructPacket
        {
            lock (s_topMessages)
            {
                if (!s_topMessages.TryGetValue(typeof(T), out Dictionary<short, Func<IStructMessageParser>> parsers))
                {
                    s_topMessages[typeof(T)] = parsers = new Dictionary<short, Func<IStructMessageParser>>();
                }
                parsers[messageID] = parserFactory;
            }
        }

        // how many message ids have a parser
        public static int Count
        {
            get
            {
                lock (s_topMessages)
                {
                    int count = 0;
                    foreach (Dictionary<short, Func<IStructMessageParser>> parsers in s_topMessages.Values)
                    {
                        count += parsers.Count;
                    }
                    return count;
                }
            }
        }

        // The struct a received packet holds, read by the parser registered for its message id; null when none is.
        public static IStructMessage ParseMessage<T>(T packet) where T : StructPacket
        {
            Func<IStructMessageParser> parserFactory = null;
            lock (s_topMessages)
            {
                if (s_topMessages.TryGetValue(typeof(T), out Dictionary<short, Func<IStructMessageParser>> parsers))
                {
                    parsers.TryGetValue((short)packet.messageID, out parserFactory);
                }
            }
            return parserFactory?.Invoke().ParseFrom(packet.bytes);
        }
    }
}
