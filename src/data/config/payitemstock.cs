/*
 * Defines shop item stock rows keyed by a string item id, plus the singleton manager that loads
 * and post-processes them. InitBin stores the file name and content and passes a column map with
 * both tables by ref to TabBinFile.ReadObjectBin. PayItemStockCfgDesc.ReadItemBin reads three
 * strings, three ints, then five groups of three ints. ReadComplete then fills showStartTimeInt
 * and showEndTimeInt from the date strings, so it has to run after rows are in m_ItemTable.
 * AsynReadBin reads the same content in slices and keeps its place in m_lineReadPos between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ProtoCSStruct;
using Welritra;

public class PayItemStockCfgDesc
{
    public static readonly string _KEY_itemId = "itemId";                                      //商品id
    public static readonly string _KEY_showStartTime = "showStartTime";                        //开放展示时间
    public static readonly string _KEY_showEndTime = "showEndTime";                            //开放展示时间
    public static readonly string _KEY_showStartTimeInt = "showStartTimeInt";
    public static readonly string _KEY_showEndTimeInt = "showEndTimeInt";
    public static readonly string _KEY_initStock = "initStock";                                //初始库存
    /// <summary>
    /// Each reduce-group key joins the property name, an index and a field with '@'. Indexes 0 to 4
    /// line up with the five entries ReadItemBin allocates for itemStockReduce.
    /// </summary>
    public static readonly string _KEY_itemStockReduce_0_count = "itemStockReduce@0@count";
    public static readonly string _KEY_itemStockReduce_0_randMin = "itemStockReduce@0@randMin";
    public static readonly string _KEY_itemStockReduce_0_randMax = "itemStockReduce@0@randMax";
    public static readonly string _KEY_itemStockReduce_1_count = "itemStockReduce@1@count";
    public static readonly string _KEY_itemStockReduce_1_randMin = "itemStockReduce@1@randMin";
    public static readonly string _KEY_itemStockReduce_1_randMax = "itemStockReduce@1@randMax";
    public static readonly string _KEY_itemStockReduce_2_count = "itemStockReduce@2@count";
    public static readonly string _KEY_itemStockReduce_2_randMin = "itemStockReduce@2@randMin";
    public static readonly string _KEY_itemStockReduce_2_randMax = "itemStockReduce@2@randMax";
    public static readonly string _KEY_itemStockReduce_3_count = "itemStockReduce@3@count";
    public static readonly string _KEY_itemStockReduce_3_randMin = "itemStockReduce@3@randMin";
    public static readonly string _KEY_itemStockReduce_3_randMax = "itemStockReduce@3@randMax";
    public static readonly string _KEY_itemStockReduce_4_count = "itemStockReduce@4@count";
    public static readonly string _KEY_itemStockReduce_4_randMin = "itemStockReduce@4@randMin";
    public static readonly string _KEY_itemStockReduce_4_randMax = "itemStockReduce@4@randMax";

    public string itemId { get; set; }          //商品id
    public string showStartTime { get; set; }   //开放展示时间
    public string showEndTime { get; set; }     //开放展示时间
    /// <summary>
    /// ReadItemBin reads this from the file, but ReadComplete later overwrites it with the value
    /// computed from showStartTime; showEndTimeInt is handled the same way from showEndTime.
    /// </summary>
    public int showStartTimeInt { get; set; }
    public int showEndTimeInt { get; set; }
    public int initStock { get; set; }          //初始库存
    /// <summary>
    /// ReadItemBin allocates five entries when this is null and then fills them group by group.
    /// </summary>
    public ItemStockReduce[] itemStockReduce { get; set; }

    public class ItemStockReduce
    {
        public int count { get; set; }
        public int randMin { get; set; }
        public int randMax { get; set; }
    }

    /// <summary>
    /// Stores the time value computed from showStartTime; the long argument is cast to int before
    /// it is stored.
    /// </summary>
    public void SetStartTimeInt(long startTime)
    {
        showStartTimeInt = (int)startTime;
    }

    public void SetEndTimeInt(long endTime)
    {
        showEndTimeInt = (int)endTime;
    }

        /// <summary>
        /// Returns itemId, or null when itemId was never set; calling ToString on a string gives
        /// the same text.
        /// </summary>
        public string GetKey1()
    {
        return itemId?.ToString();
    }

    public Dictionary<string, Type> listDic;

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

        /// <summary>
        /// Reads the fields in file order. Every string column is read even when its property
        /// already holds a value: each read advances the stream, and skipping one would shift every
        /// later column. A non-null string keeps its earlier value, so a second call on the same
        /// object refreshes only the int fields.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            if (this.itemId == null) this.itemId = txf.ReadString();
            else txf.ReadString();
            if (this.showStartTime == null) this.showStartTime = txf.ReadString();
            else txf.ReadString();
            if (this.showEndTime == null) this.showEndTime = txf.ReadString();
            else txf.ReadString();
            this.showStartTimeInt = txf.ReadInt();
            this.showEndTimeInt = txf.ReadInt();
            this.initStock = txf.ReadInt();
            // The array is created once, with five fresh entries; later calls reuse it and
            // overwrite the values in place.
            if (this.itemStockReduce == null)
            {
                this.itemStockReduce = new ItemStockReduce[5];
                for (int i = 0; i < 5;++i)this.itemStockReduce[i] = new ItemStockReduce();
            }
            // Each group is read as count, randMin, randMax, for index 0 through 4. This matches
            // the key order in the manager's column map.
            this.itemStockReduce[0].count = txf.ReadInt();
            this.itemStockReduce[0].randMin = txf.ReadInt();
            this.itemStockReduce[0].randMax = txf.ReadInt();
            this.itemStockReduce[1].count = txf.ReadInt();
            this.itemStockReduce[1].randMin = txf.ReadInt();
            this.itemStockReduce[1].randMax = txf.ReadInt();
            this.itemStockReduce[2].count = txf.ReadInt();
            this.itemStockReduce[2].randMin = txf.ReadInt();
            this.itemStockReduce[2].randMax = txf.ReadInt();
            this.itemStockReduce[3].count = txf.ReadInt();
            this.itemStockReduce[3].randMin = txf.ReadInt();
            this.itemStockReduce[3].randMax = txf.ReadInt();
            this.itemStockReduce[4].count = txf.ReadInt();
            this.itemStockReduce[4].randMin = txf.ReadInt();
            this.itemStockReduce[4].randMax = txf.ReadInt();
            return true;
        }
}

public class PayItemStockCfgDescMgr : IConfigManager
{
    /// <summary>
    /// Keys are item id strings, as returned by GetKey1; SortedList rejects a null key.
    /// </summary>
    protected SortedList<string, ItemData> m_ItemTable = new SortedList<string, ItemData>();
    protected SortedList<string, PayItemStockCfgDesc> m_ItemDescTable = new SortedList<string, PayItemStockCfgDesc>();

    /// <summary>
    /// Converts each row's show start and end strings with TimeUtility.GetTimeByDateStr and stores
    /// the results in the Int fields, replacing the values ReadItemBin took from the file. It walks
    /// the ItemData wrappers in m_ItemTable, so rows must already be loaded there and each
    /// wrapper's Item must be set.
    /// </summary>
    public override void ReadComplete()
    {
        foreach (ItemData itemdata in m_ItemTable.Values)
        {
            itemdata.Item.SetStartTimeInt(TimeUtility.GetTimeByDateStr(itemdata.Item.showStartTime));
            itemdata.Item.SetEndTimeInt(TimeUtility.GetTimeByDateStr(itemdata.Item.showEndTime));
        }
    }

    public static PayItemStockCfgDescMgr Instance
    {
        get; private set;
    } = new PayItemStockCfgDescMgr();

    /// <summary>
    /// The live description table, not a copy.
    /// </summary>
    public SortedList<string, PayItemStockCfgDesc> ItemTable
    {
        get
        {
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_strFilePatch = fileName;
        m_BinFileContent = fileContent;

        PayItemStockCfgDesc tmpdesc = new PayItemStockCfgDesc();
        // Array columns get one key per index and field, built by the three-argument padt.GetKey.
        // These entries must stay in step with ReadItemBin and with the copy in AsynReadBin.
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.itemId)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showEndTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showStartTimeInt)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.showEndTimeInt)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.initStock)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"randMax") , typeof(int)},
        };
        bool ret = TabBinFile.ReadObjectBin(typeof(PayItemStockCfgDesc), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
        return ret;
    }

    /// <summary>
    /// An unknown id gives null; a null key makes SortedList throw ArgumentNullException.
    /// </summary>
    public PayItemStockCfgDesc GetConfig(string key)
    {
        PayItemStockCfgDesc result;
        if (!m_ItemDescTable.TryGetValue(key, out result))
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Opens the stored content again on each call, skips the m_lineReadPos lines already handled,
    /// then parses up to maxTimes further lines. Example: one call with maxTimes 10 on twelve-line
    /// content parses lines five to twelve and returns 8. The next call skips all twelve lines and
    /// returns 0.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        if (m_BinFileContent == null || m_BinFileContent.Length == 0)
        {
            return 0;
        }
        System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(m_BinFileContent));
        for (int skip = 0; skip < m_lineReadPos && reader.ReadLine() != null; ++skip) { }
        PayItemStockCfgDesc tmpdesc = new PayItemStockCfgDesc();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.itemId)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showEndTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.showStartTimeInt)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.showEndTimeInt)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.initStock)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),0,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),1,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),2,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),3,"randMax") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"count") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"randMin") , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.itemStockReduce),4,"randMax") , typeof(int)},
        };
        bool ret = false;
        for (;;)
        {
            string strLine = reader.ReadLine();
            if (strLine != null)
            {
                // Lines one to four only advance the position; parsing begins with the fifth line.
                if (++m_lineReadPos >= 5)
                {
                    TabTextFile txf = new TabTextFile(strLine, null);
                    ret = TabTextFile.ReadObject(txf, ref m_ItemTable, listDic);
                    ++count;
                    // Stops once maxTimes rows are parsed. The row just parsed is already counted
                    // in m_lineReadPos, so the next call continues after it.
                    if (count < maxTimes)
                    {
                        continue;
                    }
                }
                else
                {
                    continue;
                }
            }
            break;
        }
        return count;
    }

    /// <summary>
    /// Wrapper stored in m_ItemTable; ReadComplete reaches the row through Item.
    /// </summary>
    public class ItemData
    {
        public PayItemStockCfgDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
