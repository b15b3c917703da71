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
