using System.Collections.Generic;

namespace Welritra
{
    // A config table as tab-separated text: one line a row, row 0 the column names (the rows' _KEY_* names).
    public class TabTextFile : TabFile
    {
        public TabTextFile()
        {
        }

        // (the argument, false at its call, changes nothing here)
        public TabTextFile(bool unused)
        {
        }

        public TabTextFile(string fileName, string fileContent)
        {
            Load(fileName, fileContent);
        }

        // a table opened before (TabBinFile.OpenConfig), by the path of its file
        public TabTextFile(string path)
        {
            TabBinFile table = new TabBinFile();
            table.OpenConfig(path);
            SetRows(path, table.m_Rows);
        }

        public bool LoadFromText(string fileContent) { return Load(File, fileContent); }

        // the rows (items) of the table, the header aside; ReadNextItem goes to the next
        public int ItemCount { get { return GetLineCount(); } }
        public int Size { get { return ItemCount; } }
        public bool ReadNextItem() { return Next(); }

        // (the third argument, true at its call, changes nothing here: row 0 is always the column names)
        public bool Reset(string fileName, string fileContent, bool unused) { return Load(fileName, fileContent); }

        // reads the table, gives its rows (header aside), -1 when it has none
        public int ReadText(string fileName, string fileContent)
        {
            return Load(fileName, fileContent) ? GetLineCount() : -1;
        }

        // reads the table, the cursor at the start of the last of its fieldLines heading lines (the column names),
        // which the rows' readers read first and their manager skips
        public void OpenContentThenSkipFields(string fileContent, int fieldLines)
        {
            Load(File ?? "", fileContent);
            SeekLine(fieldLines - 1);
        }

        public void Close() { SetRows(File, new List<string[]>()); }

        // the cell of the current line in that column
        public int GetInt(int col) { return SType.Atoi(GetString(col)); }
        public long GetInt64(int col) { return SType.Atol(GetString(col)); }
        public string GetStr(int col) { return GetString(col); }

        public bool Load(string fileName, string fileContent)
        {
            List<string[]> rows = new List<string[]>();
            foreach (string line in fileContent.Split('\n'))
            {
                string text = line.TrimEnd('\r');
                if (text.Length > 0)
                {
                    rows.Add(text.Split('\t'));
                }
            }
            SetRows(fileName, rows);
            return rows.Count > 0;
        }
    }
}
