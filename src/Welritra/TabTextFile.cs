using System;
using System.Collections;
using System.Collections.Generic;

namespace Welritra
{
    // A config table as tab-separated text: one line a row, row 0 the column names (the rows' _KEY_* names).
    public class TabTextFile : TabFile
    {
        public TabTextFile()
        {
        }

        // (line, null): a table of that one line, with no column names (as TabTextFile.ReadObject reads a line)
        public TabTextFile(string fileName, string fileContent)
        {
            if (fileContent == null)
            {
                SetRows("", new List<string[]> { new string[0], fileName.Split('\t') });
                return;
            }
            Load(fileName, fileContent);
        }

        // Reads the line of a one-line table into a row, cell after cell in the order of listDic (column name: type), and
        // gives it to the ItemData of the table that has its keys and is not read yet; false when there is none.
        public static bool ReadObject<TKey, TData>(TabTextFile txf, ref SortedList<TKey, TData> itemTable, Dictionary<string, Type> listDic)
        {
            Type dataType = typeof(TData).IsGenericType ? typeof(TData).GetGenericArguments()[1] : typeof(TData);
            dynamic item = Activator.CreateInstance(dataType.GetField("Item").FieldType);
            item.listDic = listDic;
            try
            {
                txf.ReadItemSequence(item, false);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return false; // a line whose cells do not read as the columns' types is no row
            }
            object key1 = item.GetKey1();
            if (key1 == null || !((IDictionary)itemTable).Contains(key1))
            {
                return false;
            }
            dynamic itemData = ((IDictionary)itemTable)[key1];
            if (itemData is IDictionary group)
            {
                if (!group.Contains(item.GetKey2()))
                {
                    return false;
                }
                itemData = group[item.GetKey2()];
            }
            if (itemData.ReadAlready)
            {
                return false;
            }
            itemData.Item = item;
            itemData.ReadAlready = true;
            return true;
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
