/*
 * Builds a two-level SortedList, first key then second key, from a binary table: Read wraps each
 * data line's parsed row in a TItemData, and InitSortedList then copies each wrapper's Item into a
 * table of bare rows of the same shape.
 */
using System;
using System.Collections.Generic;

namespace Welritra
{
    // How the ActivityNew* managers read their two-key tables (a manager's TableReadTool is a TableReadTool<ItemData>):
    // Read reads every row whole (by the manager's row reader) into the ItemData table, by its two keys;
    // InitSortedList gathers the rows read into the row table GetConfig looks in.
    public class TableReadTool<TItemData> where TItemData : new()
    {
        public static bool Read<T>(string fileName, byte[] fileContent, Func<TabBinFile, T, bool> readItemBin,
            out SortedList<int, SortedList<int, TItemData>> itemTable, out SortedList<int, SortedList<int, T>> itemDescTable) where T : new()
        {
            itemTable = new SortedList<int, SortedList<int, TItemData>>();
            itemDescTable = new SortedList<int, SortedList<int, T>>();
            TabBinFile txf = new TabBinFile();
            if (!txf.Load(fileName, fileContent))
            {
                return false;
            }
            for (int line = txf.GetHeadLine() + 1; line < txf.GetRows(); line++)
            {
                txf.SeekLine(line);
                // dynamic binds members at run time, so T must offer GetKey1 and GetKey2, and
                // TItemData settable Item, Line and ReadAlready, or the call throws.
                dynamic item = new T();
                if (!readItemBin(txf, item))
                {
                    // A failing row stops the read at once, leaving the rows read so far in
                    // itemTable.
                    return false;
                }
                dynamic itemData = new TItemData();
                itemData.Item = item;
                itemData.Line = line;
                itemData.ReadAlready = true;
                // Rows sharing key1 go into one group; a later row with the same key2 in that
                // group replaces the earlier one.
                int key1 = item.GetKey1();
                SortedList<int, TItemData> group;
                if (!itemTable.TryGetValue(key1, out group))
                {
                    group = new SortedList<int, TItemData>();
                    itemTable.Add(key1, group);
                }
                group[item.GetKey2()] = itemData;
            }
            return true;
        }

        public static void InitSortedList<T>(SortedList<int, SortedList<int, TItemData>> itemTable, ref SortedList<int, SortedList<int, T>> itemDescTable)
        {
            itemDescTable = new SortedList<int, SortedList<int, T>>();
            foreach (KeyValuePair<int, SortedList<int, TItemData>> group in itemTable)
            {
                SortedList<int, T> items = new SortedList<int, T>();
                foreach (KeyValuePair<int, TItemData> itemData in group.Value)
                {
                    items.Add(itemData.Key, (T)((dynamic)itemData.Value).Item);
                }
                itemDescTable.Add(group.Key, items);
            }
        }
    }
}
