/*
 * Loads id-keyed rows in two phases and serves them from a single-level sorted table. InitBin
 * reads only each row's id and passes AddItem an ItemData with its line number. AsynReadBin then
 * seeks back to those lines in batches, completes each row and adds it to m_ItemDescTable.
 * GetConfig and ItemTable see only rows that AsynReadBin has completed.
 */
using System;
using System.Collections.Generic;
using Welritra;

public partial class ArenaPeakOpenRewardDescMgr : IConfigManager
{
    #region singleton implementation
    private static ArenaPeakOpenRewardDescMgr m_Instance = new ArenaPeakOpenRewardDescMgr();
    public static ArenaPeakOpenRewardDescMgr Instance
    {
        get { return ArenaPeakOpenRewardDescMgr.m_Instance; }
    }
    #endregion

    public class ItemData
    {
        public ArenaPeakOpenRewardDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ArenaPeakOpenRewardDesc> m_ItemDescTable = new SortedList<int, ArenaPeakOpenRewardDesc>();

    public SortedList<int, ArenaPeakOpenRewardDesc> ItemTable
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
                    itemdata.Item = new ArenaPeakOpenRewardDesc();
                    itemdata.Line = i;
                    if (itemdata.Item.ReadItemBin(txf, true))
                        this.AddItem(itemdata);
                }
            }
            m_TabStrolePool.Recycle(desc);
        }
        catch (Exception e)
        {
			LogSystem.Warn("ArenaPeakOpenRewardDescMgr.Init, ExCatch:{0}", e);
			LogSystem.Warn("{0}", e.StackTrace);

            return false;
        }
        return true;
    }

    /// <summary>
    /// Returns null both for an unknown id and for a row AsynReadBin has not reached yet.
    /// </summary>
    public ArenaPeakOpenRewardDesc GetConfig(int key)
    {
        if (!this.m_ItemDescTable.ContainsKey(key))
            return null;
        return this.m_ItemDescTable[key];
    }

    /// <summary>
    /// maxTimes is a per-call budget, and 0 or less means no limit. Rows already read are skipped
    /// without using the budget. For example, with 5 pending rows and maxTimes 2, the calls return
    /// 2, 2, 1 and then 0.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        if (this._csvContent == null)
            return 0;

        int readTimes = 0;
        ItemData itemdata;
        for (int i = 0; i < this.m_ItemTable.Count; ++i)
        {
            itemdata = this.m_ItemTable.Values[i];
            if (itemdata.ReadAlready)
                continue;
            this._csvContent.SeekLine(itemdata.Line);
            if (itemdata.Item.ReadItemBin(this._csvContent, false))
                this.m_ItemDescTable.Add(itemdata.Item.GetKey1(), itemdata.Item);
            itemdata.ReadAlready = true;
            ++readTimes;
            if (readTimes >= maxTimes && maxTimes > 0)
                return readTimes;
        }
        return readTimes;
    }
}
