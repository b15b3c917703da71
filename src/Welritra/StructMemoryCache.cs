using System.Collections.Generic;

namespace Welritra
{
    // A fixed number of structs kept by key (a uid, a record id): each in its own slot of one array,
    // its object id the slot's index; a key the cache does not hold gets a null struct (IsNull()).
    public class StructMemoryCache<T> where T : struct, IStructObject
    {
        private readonly T[] m_objs;
        private readonly Dictionary<long, int> m_keyIndex = new Dictionary<long, int>();
        private readonly Stack<int> m_freeIndex = new Stack<int>();
        private T m_nullObj;

        public StructMemoryCache(int maxCount)
        {
            m_objs = new T[maxCount];
            for (int i = maxCount - 1; i >= 0; i--)
            {
                m_freeIndex.Push(i);
            }
        }

        public bool IsFull()
        {
            return m_freeIndex.Count == 0;
        }

        public ref T GetRefObjData(long key)
        {
            int index;
            if (m_keyIndex.TryGetValue(key, out index))
            {
                return ref m_objs[index];
            }
            m_nullObj = default;
            return ref m_nullObj;
        }

        // the struct of the key, an empty one in a free slot when the cache does not hold the key yet (a null one when it is full)
        public ref T GetAndCreateEmptyObj(long key)
        {
            int index;
            if (!m_keyIndex.TryGetValue(key, out index))
            {
                if (IsFull())
                {
                    m_nullObj = default;
                    return ref m_nullObj;
                }
                index = m_freeIndex.Pop();
                m_objs[index] = default;
                m_objs[index].SetObjectID(index);
                m_keyIndex[key] = index;
            }
            return ref m_objs[index];
        }

        // takes the struct of the key out of the cache into obj (its slot emptied when clear); false when the cache does not hold the key
        public bool FindFirstFitCacheAndRemove(long key, out T obj, bool clear)
        {
            int index;
            if (!m_keyIndex.Remove(key, out index))
            {
                obj = default;
                return false;
            }
            obj = m_objs[index];
            if (clear)
            {
                m_objs[index] = default;
            }
            m_freeIndex.Push(index);
            return true;
        }
    }
}
