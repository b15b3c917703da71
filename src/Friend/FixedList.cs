namespace Friend
{
    // A list of at most a fixed number of items, kept in one array (the rest of FixedList<T> is in FriendServerDataTable.cs).
    public partial class FixedList<T>
    {
        private T[] m_items;
        private int m_count;

        /// <summary>
        /// The capacity is fixed for the life of the list. A negative value throws when the array
        /// is created.
        /// </summary>
        public FixedList(int capacity)
        {
            m_items = new T[capacity];
        }
    }
}
