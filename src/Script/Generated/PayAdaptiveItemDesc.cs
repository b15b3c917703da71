/*
 * Loads a two-key table of pay adaptive items. InitBin scans the binary rows once and stores only
 * each row's adapType and adapId keys and its position in m_ItemTable. GetConfig reads a full row
 * the first time it is asked for, caches it in m_ItemDescTable, and files it by adaptation type in
 * adapId2desc and, for each positive condition value, in cond2desc. GetGroup loads every row of
 * one adapType, and AsynReadBin spreads those group loads over repeated calls.
 * GetPayAdapItemDescByCond and ReadComplete work only on items that some earlier GetConfig call
 * has already filed.
 */
using System;
using System.Collections.Generic;
using Welritra;

/// <summary>
/// 根据条件筛选。例如#11008期间的充值条目(筛选条件为当前时间在活动期间)
/// </summary>
public class PayAdaptiveItemDescMgr : IConfigManager
{
    /// <summary>
    /// Indexed by adaptation type, then condition value, then adapId. GetConfig fills it once for
    /// each positive entry of an item's condition array, so one item can sit under several
    /// condition values of its type.
    /// </summary>
    public SortedList<int, SortedList<int, PayAdaptiveItemDesc>>[] cond2desc = new SortedList<int, SortedList<int, PayAdaptiveItemDesc>>[(int)PayAdaptiveItemDesc.ApadCondition.MaxAdapCondition];
    /// <summary>
    /// Indexed by adaptation type, then adapId. It holds each loaded item whose type is below
    /// MaxAdapType and whose condition array is non-empty; the first item per adapId is kept.
    /// </summary>
    public SortedList<int, PayAdaptiveItemDesc>[] adapId2desc = new SortedList<int, PayAdaptiveItemDesc>[(int)PayAdaptiveItemDesc.ApadAdapType.MaxAdapType];

    /// <summary>
    /// Row index built by InitBin: adapType, then adapId, mapped to the row's position and its read
    /// flag.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Cache of fully read rows under the same two keys, filled lazily by GetConfig; ItemTable
    /// exposes it.
    /// </summary>
    protected SortedList<int, SortedList<int, PayAdaptiveItemDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, PayAdaptiveItemDesc>>();
    
    /// <summary>
    /// Returns a new list, in adapId order, of the items filed under the given type and condition
    /// value, or null when nothing is filed for that condition. Example: items 3 and 7 of type 2
    /// both list condition 5, so (2, 5) yields [item 3, item 7]. Changing the returned list leaves
    /// the index unchanged.
    /// </summary>
    public List<PayAdaptiveItemDesc> GetPayAdapItemDescByCond(int adapType, int cond)
    {
        SortedList<int, SortedList<int, PayAdaptiveItemDesc>> sl1 = null;
        // Creates an empty per-type list on the first query, so a type with no loaded items falls
        // through to the null return for the condition below.
        if (cond2desc[adapType] == null) cond2desc[adapType] = new SortedList<int, SortedList<int, PayAdaptiveItemDesc>>();
        sl1 = cond2desc[adapType];
        if (sl1 == null) return null;

        SortedList<int, PayAdaptiveItemDesc> sl2 = null;
        if (sl1.ContainsKey(cond)) sl2 = sl1[cond];
        if (sl2 == null) return null;

        List<PayAdaptiveItemDesc> l = new List<PayAdaptiveItemDesc>();
        System.Collections.IEnumerator itor = sl2.Values.GetEnumerator();
        while (itor.MoveNext())
        {
            PayAdaptiveItemDesc paid = (PayAdaptiveItemDesc)itor.Current;
            l.Add(paid);
        }

        return l;
    }

    public override void ReadComplete()
    {
        // Calls OnReadComplete on every item in both indexes. An item listed under its adapId and
        // under several condition values gets one call for each list it appears in.
        for (int i = 0; i < (int)PayAdaptiveItemDesc.ApadAdapType.MaxAdapType; i++)
        {
            if (adapId2desc[i] != null)
            {
                SortedList<int, PayAdaptiveItemDesc> sl = adapId2desc[i];
                for (int j = 0; j < sl.Count; j++)
                {
                    adapId2desc[i].Values[j].OnReadComplete();
                }
            }

            if (cond2desc[i] != null)
            {
                System.Collections.IEnumerator itor = cond2desc[i].Values.GetEnumerator();
                while (itor.MoveNext())
                {
                    SortedList<int, PayAdaptiveItemDesc> sl = (SortedList<int, PayAdaptiveItemDesc>)itor.Current;
                    for (int j = 0; j < sl.Count; j++)
                    {
                        sl.Values[j].OnReadComplete();
                    }
                }
            }
        }


        base.ReadComplete();

    }
    public static PayAdaptiveItemDescMgr Instance
    {
        get
        {
            if (_Instance == null) _Instance = new PayAdaptiveItemDescMgr();
            return (PayAdaptiveItemDescMgr)_Instance;
        }
    }
    public SortedList<int, SortedList<int, PayAdaptiveItemDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    /// <summary>
    /// Registers the row type, then scans every binary row and reads just the two key cells. A row
    /// missing either key is logged and skipped, and for a duplicate key pair the first row's entry
    /// stays in the index. Setting _Instance makes Instance return this loaded manager. Returns
    /// false only when the file cannot be loaded.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        if (listDic == null) listDic = new Dictionary<string, Type>();
        listDic["PayAdaptiveItemDesc"] = typeof(PayAdaptiveItemDesc);
        TabBinFile txf = new TabBinFile();
        if (!txf.LoadFile("PayAdaptiveItemDesc.bin", fileContent, false))
        {
            return false;
        }
        while (txf.NextRow())
        {
            ItemData item = new ItemData();
            int tmpInt = 0;
            int tmpInt2 = 0;
            if (!txf.GetIntCellValue(out tmpInt))
            {
                txf.LogNullCell("adapType");
                continue;
            }
            if (!txf.GetIntCellValue(out tmpInt2))
            {
                txf.LogNullCell("adapId");
                continue;
            }
            if (!m_ItemTable.ContainsKey(tmpInt))
            {
                m_ItemTable.Add(tmpInt, new SortedList<int, ItemData>());
            }
            if (!m_ItemTable[tmpInt].ContainsKey(tmpInt2))
            {
                m_ItemTable[tmpInt].Add(tmpInt2, item);
            }
            // Rewinds to the start of the row because the key cells were already consumed above.
            // ReadItem reads the keys again, and m_CurPos becomes the line that GetConfig later
            // reads in full.
            txf.GotoBegin();
            item.ReadItem(txf, true);
            item.Line = txf.m_CurPos;
        }
        _Instance = this;
        return true;
    }

    /// <summary>
    /// Returns the cached item, or reads the recorded line on the first request. Returns null when
    /// the key pair is not indexed or the line cannot be read or parsed.
    /// </summary>
    public PayAdaptiveItemDesc GetConfig(int key1, int key2)
    {
        // Because the key1 bucket exists from here on, the GetCountKey1 call below only returns
        // the row count and does not load the whole group.
        if (!m_ItemDescTable.ContainsKey(key1))
        {
            m_ItemDescTable.Add(key1, new SortedList<int, PayAdaptiveItemDesc>());
        }
        if (!m_ItemDescTable[key1].ContainsKey(key2))
        {
            if (!m_ItemTable.ContainsKey(key1) || !m_ItemTable[key1].ContainsKey(key2))
            {
                LogDevLine("GetConfig PayAdaptiveItemDesc (" + key1 + "," + key2 + ") is null");
                return null;

            }
            System.Diagnostics.Contracts.Contract.Assert(!m_ItemTable[key1][key2].ReadAlready, "逻辑错误，ItemDesc[" + key1 + "," + key2 + "]有错误的行号或者已经读过但被释放");
            TabFile txf = new TabFile(_LastFileName);
            if (!txf.Read(m_ItemTable[key1][key2].Line))
            {
                LogDevLine("能正确读key行，但却无法读第" + m_ItemTable[key1][key2].Line + "行!!!");
                return null;
            }
            PayAdaptiveItemDesc item = new PayAdaptiveItemDesc();
            item.DisableAutoLog();
            if (!item.ReadItem(txf, false))
            {
                LogDevLine("能正确读key行，但却无法读入完整信息，数据不完整：第" + m_ItemTable[key1][key2].Line + "行!!!");
                return null;
            }
            GetCountKey1(key1);
            // The item is cached and flagged before the type checks, so it stays in
            // m_ItemDescTable even when the checks below return null.
            m_ItemDescTable[key1].Add(key2, item);
            m_ItemTable[key1][key2].ReadAlready = true;

            // Types at or past MaxAdapType are cached but not indexed.
            if ((PayAdaptiveItemDesc.ApadAdapType)item.adapType >= PayAdaptiveItemDesc.ApadAdapType.MaxAdapType)
            {
                return null;
            }
            else
            {
                int[] CondParam = null;
                // Picks the condition array that matches the item's adaptation type. Any other
                // type leaves it null, and the item is not indexed.
                switch ((PayAdaptiveItemDesc.ApadAdapType)item.adapType)
                {
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_Vertical: CondParam = item.vertical; break;
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_Sex: CondParam = item.sex; break;
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_OS: CondParam = item.os; break;
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_Age: CondParam = item.age; break;
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_Time: CondParam = item.time; break;
                    case PayAdaptiveItemDesc.ApadAdapType.ADAPTYPE_Distribution: CondParam = item.distribution; break;
                }
                if (CondParam == null || CondParam.Length <= 0)
                {
                    return null;
                }
                if (adapId2desc[item.adapType] == null) adapId2desc[item.adapType] = new SortedList<int, PayAdaptiveItemDesc>();
                if (!adapId2desc[item.adapType].ContainsKey(key2))
                {
                    adapId2desc[item.adapType].Add(key2, item);
                }

                for (int i = 0; i < CondParam.Length; i++)
                {
                    int Param = CondParam[i];
                    // Zero and negative entries are skipped. Example: CondParam {4, 0, 9} files
                    // the item under conditions 4 and 9 only.
                    if (Param > 0)
                    {
                        if (cond2desc[item.adapType] == null) cond2desc[item.adapType] = new SortedList<int,SortedList<int,PayAdaptiveItemDesc>>();
                        if (!cond2desc[item.adapType].ContainsKey(Param))
                        {
                            cond2desc[item.adapType].Add(Param, new SortedList<int, PayAdaptiveItemDesc>());
                        }

                        SortedList<int, PayAdaptiveItemDesc> sl = null;
                        if (cond2desc[item.adapType].ContainsKey(Param)) sl = cond2desc[item.adapType][Param];
                        if (sl != null)
                        {
                            if (!sl.ContainsKey(key2))
                            {
                                sl.Add(key2, item);
                            }
                        }
                    }

                }

            }
        }
        // Runs on both cached and freshly read returns, passing the manager's _ReferTable to the
        // item's own log check.
        m_ItemDescTable[key1][key2].LogIfContains(_ReferTable);
        return m_ItemDescTable[key1][key2];
    }
    /// <summary>
    /// Returns how many rows the index holds for key1, loading the whole group first if none of it
    /// is cached yet; returns 0 when key1 is not indexed. The count is of indexed rows, so rows
    /// that failed to read still count.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        if (!m_ItemDescTable.ContainsKey(key1))
        {
            if (!m_ItemTable.ContainsKey(key1))
            {
                return 0;
            }
            GetGroup(key1); // load it
            if (!m_ItemDescTable.ContainsKey(key1)) // just in case GetGroup() fail
            {
                return 0;
            }
        }
        return m_ItemTable[key1].Count;
    }
    /// <summary>
    /// Loads every row of key1 in adapId order and returns the cache bucket for key1. key1 must be
    /// indexed, otherwise the m_ItemTable indexer throws.
    /// </summary>
    public SortedList<int, PayAdaptiveItemDesc> GetGroup(int key1)
    {
        System.Diagnostics.Contracts.Contract.Assert(m_ItemTable.IndexOfKey(key1) >= 0, "逻辑错误，ItemDesc["
            + key1 + "]参数错误");
        SortedList<int, ItemData> tmpIL = m_ItemTable[key1];
        for (int i = 0; i < tmpIL.Count; ++i)
        {
            GetConfig(key1, tmpIL.Keys[i]);
        }
        return m_ItemDescTable[key1];
    }
    public bool Has(int key1, int key2)
    {
        return m_ItemDescTable.ContainsKey(key1) && m_ItemDescTable[key1].ContainsKey(key2);
    }
    /// <summary>
    /// Loads groups step by step, using at most maxTimes steps per call. Example with two keys and
    /// maxTimes 3: step 1 points at the first key, steps 2 and 3 load both groups and clear the
    /// iterator, and the call returns 3. The next call returns 1 at once. It returns the step at
    /// which it found all groups loaded, or maxTimes if the budget ran out first.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        for (int times = 1; times <= maxTimes; ++times)
        {
            // Finished state: every key has been passed and no group is pending. With an empty
            // index this holds at the first step.
            if (m_CurAsynIndex >= m_ItemTable.Count && m_CurAsynIter == null)
            {
                return times;
            }
            // A setup step that spends one unit of the budget without loading anything.
            if (m_CurAsynIter == null)
            {
                m_CurAsynIndex = 0;
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
                continue;
            }
            GetGroup(m_CurAsynKey);
            ++m_CurAsynIndex;
            if (m_CurAsynIndex >= m_ItemTable.Count)
            {
                m_CurAsynIter = null;
                if (m_bLogProcess)
                    LogLine("PayAdaptiveItemDescMgr:Bin loaded successfully: " + m_ItemTable.Count);
            }
            else
            {
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
            }
        }
        return maxTimes;
    }
    /// <summary>
    /// Index entry for one row. Line is the row position used for the lazy read, and ReadAlready is
    /// set once GetConfig has cached the row.
    /// </summary>
    public class ItemData
    {
        public PayAdaptiveItemDesc Item;
        public int Line;
        public bool ReadAlready;
    };



};
