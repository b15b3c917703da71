using System.Collections.Generic;

namespace Welritra
{
    // A config table as tab-separated text: one line a row, row 0 the column names (the rows' _KEY_* names).
    public class TabTextFile : TabFile
    {
        public TabTextFile()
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
        // (the third argument, true at its call, changes nothing here: row 0 is always the column names)
        public bool Reset(string fileName, string fileContent, bool unused) { return Load(fileName, fileContent); }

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
