/*
 * Provides predicate-based removal and search over LinkedList<T>. RemoveFirst builds on FindFirst,
 * and both search helpers treat a null list as empty.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    public static class GenericUtils
    {
        public static bool RemoveAll<T>(LinkedList<T> list, Predicate<T> predicate)
        {
            if (list == null)
                return false;

            bool removed = false;
            LinkedListNode<T> node = list.First;
            // Next is read before Remove because removing a node detaches it and sets its Next to
            // null, which would end the walk early.
            while (node != null)
            {
                LinkedListNode<T> next = node.Next;
                if (predicate(node.Value))
                {
                    list.Remove(node);
                    removed = true;
                }
                node = next;
            }
            return removed;
        }

        /// <summary>
        /// A null list makes FindFirst return null, so this returns false. Only the first matching
        /// node is removed.
        /// </summary>
        public static bool RemoveFirst<T>(LinkedList<T> list, Predicate<T> predicate)
        {
            LinkedListNode<T> node = FindFirst(list, predicate);

            if (node != null)
            {
                list.Remove(node);
                return true;
            }
            return false;
        }
        public static LinkedListNode<T> FindFirst<T>(LinkedList<T> list, Predicate<T> predicate)
        {
            if (list == null)
                return null;

            LinkedListNode<T> node = list.First;
            while (node != null && !predicate(node.Value))
            {
                node = node.Next;
            }
            return node;
        }
    }
}
