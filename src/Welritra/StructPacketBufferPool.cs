using System;
using System.Collections.Generic;

namespace Welritra
{
    // Buffers for the struct messages a server sends and receives, kept per message type:
    // a message added here gets a buffer of its StructSizeof() bytes to reuse.
    public class StructPacketBufferPool : Singleton<StructPacketBufferPool>
    {
        private readonly Dictionary<Type, Stack<byte[]>> m_buffers = new Dictionary<Type, Stack<byte[]>>();

        public void AddStructMessage<T>() where T : struct, IStructMessage<T>
        {
            lock (m_buffers)
            {
                if (!m_buffers.TryGetValue(typeof(T), out Stack<byte[]> buffers))
                {
                    m_buffers[typeof(T)] = buffers = new Stack<byte[]>();
                }
                buffers.Push(new byte[Math.Max(default(T).StructSizeof(), 1)]);
            }
        }
    }
}
