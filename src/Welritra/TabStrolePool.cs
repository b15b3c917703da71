using System.Collections.Generic;

namespace Welritra
{
    // The table readers a manager reads its file with (m_TabStrolePool): Alloc gives one, Recycle takes it back.
    public class TabStrolePool
    {
        private readonly Stack<TabStrole> m_Free = new Stack<TabStrole>();

        public void Init()
        {
            m_Free.Clear();
        }

        public TabStrole Alloc()
        {
            return m_Free.Count > 0 ? m_Free.Pop() : new TabStrole();
        }

        public void Recycle(TabStrole desc)
        {
            m_Free.Push(desc);
        }
    }

    // One table read from a file, binary (TabBinFile) or text (TabFile); ElementCount its lines, the header among them.
    public class TabStrole
    {
        public TabBinFile TabBinFile;
        public TabTextFile TabFile;
        public int ElementCount;
        public int ContentLength;

        public bool LoadBinFile(byte[] fileContent)
        {
            TabBinFile = new TabBinFile();
            bool loaded = TabBinFile.Load("", fileContent);
            ElementCount = TabBinFile.GetRows();
            ContentLength = fileContent.Length;
            return loaded;
        }

        public bool LoadFileFromString(string fileContent)
        {
            TabFile = new TabTextFile("", fileContent);
            ElementCount = TabFile.GetRows();
            ContentLength = fileContent.Length;
            return ElementCount > 0;
        }
    }
}
