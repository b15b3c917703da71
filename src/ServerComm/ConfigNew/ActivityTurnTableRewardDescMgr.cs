/*
 * Loads activityId/rewordId rows in two phases and serves them through a two-level sorted lookup.
 * InitBin reads only each row's activityId and hands AddItem an ItemData that holds the row's line
 * number. AsynReadBin later seeks back to those lines in batches, completes the rows and files
 * them in m_ItemDescTable by GetKey1 and then GetKey2. GetConfig, GetGroup, Has and ItemTable see
 * only rows that AsynReadBin has completed.
 */
using System;
using System.Collections.Generic;
using Welritra;

public partial class ActivityTurnTableRewardDescMgr : IConfigManager
{
    #region singleton implementation
    private static ActivityTurnTableRewardDescMgr m_Instance = new ActivityTurnTableRewardDescMgr();
    public static ActivityTurnTableRewardDescMgr Instance
    {
        get { return ActivityTurnTableRewardDescMgr.m_Instance; }
    }
    #endregion

    /// <summary>
    /// Record for one row waiting to be read: its desc, the line to seek back to, and whether the
    /// full read is done.
    /// </summary>
    public class ItemData
    {
        public ActivityTurnTableRewardDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, ActivityTurnTableRewardDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, ActivityTurnTableRewardDesc>>();

    public SortedList<int, SortedList<int, ActivityTurnTableRewardDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        base.InitBin(fileName, fileContent);

        try
        {
            m_TabStrolePool.Init();

            var desc = m_TabStrolePool.Alloc();
            bool bSucceed = desc.LoadBinFile(fileContent);
            if (bSucceed)
            {
                TabBinFile txf = desc.TabBinFile;

                int itemCnt = desc.ElementCount;
                for (int i = 1; i < itemCnt; ++i)
                {
                    txf.SeekLine(i);

                    ItemData itemdata = new ItemData();
                    itemdata.Item = new ActivityTurnTableRewardDesc();
                    itemdata.Line = i;
                    // Passing true reads only activityId; the remaining fields wait for
                    // AsynReadBin.
                    if (itemdata.Item.ReadItemBin(txf, true))
                        this.AddItem(itemdata);
                }
            }
            m_TabStrolePool.Recycle(desc);
        }
        catch (Exception e)
        {
			LogSystem.Warn("ActivityTurnTableRewardDescMgr.Init, ExCatch:{0}", e);
			LogSystem.Warn("{0}", e.StackTrace);

            return false;
        }
        return true;
    }

    public ActivityTurnTableRewardDesc GetConfig(int key1, int key2)
    {
        if (this.m_ItemDescTable.ContainsKey(key1) == false)
            return null;
        if (this.m_ItemDescTable[key1].ContainsKey(key2) == false)
            return null;
        return this.m_ItemDescTable[key1][key2];
    }
    /// <summary>
    /// Counts from m_ItemTable rather than m_ItemDescTable, so the result does not depend on how
    /// far AsynReadBin has got.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        if (this.m_ItemTable.ContainsKey(key1) == false)
            return 0;

        return this.m_ItemTable[key1].Count;
    }
    public SortedList<int, ActivityTurnTableRewardDesc> GetGroup(int key1)
    {
        if (this.m_ItemDescTable.ContainsKey(key1) == false)
            return null;
        return this.m_ItemDescTable[key1];
    }
    public bool Has(int key1, int key2)
    {
        if (this.m_ItemDescTable.ContainsKey(key1) == false)
            return false;
        if( this.m_ItemDescTable[key1].ContainsKey(key2) == false)
            return false;

        return true;
    }

    /// <summary>
    /// Parses at most maxTimes pending rows per call, or all of them when maxTimes is 0 or
    /// negative, and returns how many it parsed. Finished rows are skipped without being counted.
    /// For example, with 10 rows and maxTimes 4, successive calls return 4, 4, 2 and then 0.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        if (this._csvContent == null)
            return 0;

        int readTimes = 0;
        ItemData itemdata;
        for (int i = 0; i < this.m_ItemTable.Count; ++i)
        {
            for (int j = 0; j < this.m_ItemTable.Values[i].Count; ++j)
            {
                itemdata = this.m_ItemTable.Values[i].Values[j];
                if (itemdata.ReadAlready)
                    continue;
                // Rows are visited in key order rather than file order, so each one seeks back to
                // its own recorded line before reading.
                this._csvContent.SeekLine(itemdata.Line);
                if (itemdata.Item.ReadItemBin(this._csvContent, false))
                {
                    if (!this.m_ItemDescTable.ContainsKey(itemdata.Item.GetKey1()))
                        this.m_ItemDescTable[itemdata.Item.GetKey1()] = new SortedList<int, ActivityTurnTableRewardDesc>();
                    // SortedList.Add throws if the same rewordId is already filed under this
                    // activityId, and the exception leaves this method.
                    this.m_ItemDescTable[itemdata.Item.GetKey1()].Add(itemdata.Item.GetKey2(), itemdata.Item);
                }
                itemdata.ReadAlready = true;
                ++readTimes;
                if (readTimes >= maxTimes && maxTimes > 0)
                    return readTimes;
            }
        }
        return readTimes;
    }
}
