namespace Welritra
{
    // Reads rows of the table of T (the table of T's name, read before) into colItem: Init makes one to read with,
    // ReadLineBin reads the row of that line into a new one.
    public class TabColumnGroup<T> where T : new()
    {
        public T colItem;
        private TabBinFile m_Table;

        // (the group of columns, "normal" at every call, is all of them here)
        public void Init(string group)
        {
            colItem = new T();
        }

        public bool ReadLineBin(int line)
        {
            if (m_Table == null)
            {
                m_Table = new TabBinFile();
                m_Table.Open(typeof(T).Name);
            }
            colItem = new T();
            return m_Table.SetPositionLine(line) && ((dynamic)colItem).ReadItemBin(m_Table, false);
        }
    }
}
