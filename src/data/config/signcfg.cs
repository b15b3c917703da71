/*
 * Describes sign-in configuration rows keyed by an int id, plus the singleton manager that loads,
 * converts and serves them. InitBin records the file name and bytes and passes a 25-column map
 * with both tables by ref to TabBinFile.ReadObjectBin. SignCfgDesc.ReadItemBin reads the columns
 * as ints and strings in a fixed order. ReadComplete must follow loading: it turns
 * fixedStartTimeStr and fixedEndTimeStr into the int fields fixedStartTime and fixedEndTime
 * through TimeUtility.GetTimeByDateStr. AsynReadBin parses the stored content one slice per call,
 * with m_lineReadPos remembering where the last call stopped.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ProtoCSStruct;
using Welritra;

public class SignCfgDesc
{
    public static readonly string _KEY_id = "id";                                                                 //id
    public static readonly string _KEY_version = "version";                                                       //版本号
    public static readonly string _KEY_isValid = "isValid";                                                       //1开启     2关闭
    public static readonly string _KEY_dynamicStartTime = "dynamicStartTime";                                     //动态开启时间 1：(开服时间为第1天)     2：（角色创建时间为第1天）3：（等级达到）4（转生次数到达）
    public static readonly string _KEY_showType = "showType";                                                     //开启时间类型 1：固定时间 2：动态时间
    public static readonly string _KEY_dynamicStartTimeParam = "dynamicStartTimeParam";                           //动态开启时间参数 dynamicStartTime 为1，2，3，4，（开服时间几天，开始几天后，等级，转生）
    public static readonly string _KEY_fixedStartTimeStr = "fixedStartTimeStr";                                   //开始时间
    public static readonly string _KEY_fixedEndTimeStr = "fixedEndTimeStr";                                       //结束时间
    public static readonly string _KEY_duration = "duration";                                                     //持续时间
    public static readonly string _KEY_isPeriodic = "isPeriodic";                                                 //是否周期性创建 1开启     2关闭
    public static readonly string _KEY_signDays = "signDays";                                                     //签到天数
    public static readonly string _KEY_signType = "signType";                                                     //渠道标识
    public static readonly string _KEY_isRetroactive = "isRetroactive";                                           //补签   0关闭    1开启
    public static readonly string _KEY_freeSignDays = "freeSignDays";                                             //免费补签次数
    public static readonly string _KEY_paySignDiamond = "paySignDiamond";                                         //付费补签消耗钻石
    public static readonly string _KEY_doubleRewardItem = "doubleRewardItem";                                     //双倍领取道具
    public static readonly string _KEY_doubleRewardOnPay = "doubleRewardOnPay";                                   //双倍领取资格(仅首次购买获得)
    public static readonly string _KEY_fixedStartTime = "fixedStartTime";
    public static readonly string _KEY_fixedEndTime = "fixedEndTime";
    public static readonly string _KEY_includeRealmGroup = "includeRealmGroup";                                   //包含的玩法(填0：重置全部活动)
    public static readonly string _KEY_excludeRealmGroup = "excludeRealmGroup";                                   //除外的玩法
    public static readonly string _KEY_includeStartTime = "includeStartTime";                                     //玩法的开启时间
    public static readonly string _KEY_includeOverTime = "includeOverTime";                                       //玩法的截止时间
    public static readonly string _KEY_excludeStartTime = "excludeStartTime";                                     //玩法的开启时间
    public static readonly string _KEY_excludeOverTime = "excludeOverTime";                                       //玩法的截止时间

    public int id { get; set; }                   //id
    public int version { get; set; }              //版本号
    public int isValid { get; set; }              //1开启 2关闭
    public int dynamicStartTime { get; set; }     //动态开启时间 1：(开服时间为第1天)  2：（角色创建时间为第1天）3：（等级达到）4（转生次数到达）
    public int showType { get; set; }             //开启时间类型 1：固定时间 2：动态时间
    public int dynamicStartTimeParam { get; set; }//动态开启时间参数 dynamicStartTime 为1，2，3，4，（开服时间几天，开始几天后，等级，转生）
    public string fixedStartTimeStr { get; set; } //开始时间
    public string fixedEndTimeStr { get; set; }   //结束时间
    public int duration { get; set; }             //持续时间
    public int isPeriodic { get; set; }           //是否周期性创建 1开启 2关闭
    public int signDays { get; set; }             //签到天数
    public int signType { get; set; }             //渠道标识
    public int isRetroactive { get; set; }        //补签 0关闭 1开启
    public int freeSignDays { get; set; }         //免费补签次数
    public int paySignDiamond { get; set; }       //付费补签消耗钻石
    public string doubleRewardItem { get; set; }  //双倍领取道具
    public int doubleRewardOnPay { get; set; }    //双倍领取资格(仅首次购买获得)
    /// <summary>
    /// fixedStartTime and fixedEndTime are first read from the file as ints, then overwritten by
    /// ReadComplete with times parsed from the matching strings.
    /// </summary>
    public int fixedStartTime { get; set; }
    public int fixedEndTime { get; set; }
    public int includeRealmGroup { get; set; }    //包含的玩法(填0：重置全部活动)
    public int excludeRealmGroup { get; set; }    //除外的玩法
    public string includeStartTime { get; set; }  //玩法的开启时间
    public string includeOverTime { get; set; }   //玩法的截止时间
    public string excludeStartTime { get; set; }  //玩法的开启时间
    public string excludeOverTime { get; set; }   //玩法的截止时间

    /// <summary>
    /// Called by ReadComplete; sets fixedStartTime only and leaves fixedStartTimeStr unchanged.
    /// </summary>
    public void SetFixedStartTimeInt(int startTime)
    {
        fixedStartTime = startTime;
    }

    public void SetFixedEndTimeInt(int endTime)
    {
        fixedEndTime = endTime;
    }

        /// <summary>
        /// Returns id as the row's first key.
        /// </summary>
        public int GetKey1()
    {
        return id;
    }

    public Dictionary<string, Type> listDic;

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

        /// <summary>
        /// Reads all 25 columns in file order, and ints are overwritten on every call. Each string
        /// is read in every case so the stream stays aligned, but it is only assigned while the
        /// property is still null, so a reused object keeps its first strings. Example: if
        /// fixedStartTimeStr already holds a value, the next ReadString is consumed and dropped,
        /// and duration still comes from the int after fixedEndTimeStr.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            this.id = txf.ReadInt();
            this.version = txf.ReadInt();
            this.isValid = txf.ReadInt();
            this.dynamicStartTime = txf.ReadInt();
            this.showType = txf.ReadInt();
            this.dynamicStartTimeParam = txf.ReadInt();
            if (this.fixedStartTimeStr == null) this.fixedStartTimeStr = txf.ReadString();
            else txf.ReadString();
            if (this.fixedEndTimeStr == null) this.fixedEndTimeStr = txf.ReadString();
            else txf.ReadString();
            this.duration = txf.ReadInt();
            this.isPeriodic = txf.ReadInt();
            this.signDays = txf.ReadInt();
            this.signType = txf.ReadInt();
            this.isRetroactive = txf.ReadInt();
            this.freeSignDays = txf.ReadInt();
            this.paySignDiamond = txf.ReadInt();
            if (this.doubleRewardItem == null) this.doubleRewardItem = txf.ReadString();
            else txf.ReadString();
            this.doubleRewardOnPay = txf.ReadInt();
            // The file's int times land here first; ReadComplete recomputes them from the strings
            // afterwards.
            this.fixedStartTime = txf.ReadInt();
            this.fixedEndTime = txf.ReadInt();
            this.includeRealmGroup = txf.ReadInt();
            this.excludeRealmGroup = txf.ReadInt();
            // The four include/exclude time strings are the last columns read; nothing after them
            // is consumed.
            if (this.includeStartTime == null) this.includeStartTime = txf.ReadString();
            else txf.ReadString();
            if (this.includeOverTime == null) this.includeOverTime = txf.ReadString();
            else txf.ReadString();
            if (this.excludeStartTime == null) this.excludeStartTime = txf.ReadString();
            else txf.ReadString();
            if (this.excludeOverTime == null) this.excludeOverTime = txf.ReadString();
            else txf.ReadString();
            return true;
        }
}

public class SignCfgDescMgr : IConfigManager
{
    /// <summary>
    /// ItemData wrappers keyed by id; ReadComplete iterates this table, not m_ItemDescTable.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, SignCfgDesc> m_ItemDescTable = new SortedList<int, SignCfgDesc>();

    /// <summary>
    /// For each loaded row, parses the fixed start and end strings and stores the results as ints.
    /// Before any rows are loaded the loop has nothing to visit, and a repeated run recomputes the
    /// ints from the unchanged strings.
    /// </summary>
    public override void ReadComplete()
    {
        foreach (ItemData itemdata in m_ItemTable.Values)
        {
            itemdata.Item.SetFixedStartTimeInt(TimeUtility.GetTimeByDateStr(itemdata.Item.fixedStartTimeStr));
            itemdata.Item.SetFixedEndTimeInt(TimeUtility.GetTimeByDateStr(itemdata.Item.fixedEndTimeStr));
        }
    }

    public static SignCfgDescMgr Instance
    {
        get; private set;
    } = new SignCfgDescMgr();

    /// <summary>
    /// Exposes the description table object itself, which callers share with GetConfig.
    /// </summary>
    public SortedList<int, SignCfgDesc> ItemTable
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

        SignCfgDesc tmpdesc = new SignCfgDesc();
        // Twenty-five column keys with their types. Their order and types match the reads in
        // SignCfgDesc.ReadItemBin, and the list is repeated in AsynReadBin, so a schema change
        // touches three places.
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.id)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.version)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isValid)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.dynamicStartTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.showType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.dynamicStartTimeParam)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedStartTimeStr)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.fixedEndTimeStr)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.duration)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isPeriodic)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.signDays)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.signType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isRetroactive)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.freeSignDays)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.paySignDiamond)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.doubleRewardItem)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.doubleRewardOnPay)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedStartTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedEndTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.includeRealmGroup)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.excludeRealmGroup)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.includeStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.includeOverTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.excludeStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.excludeOverTime)) , typeof(string)},
        };
        bool ret = TabBinFile.ReadObjectBin(typeof(SignCfgDesc), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
        return ret;
    }

    /// <summary>
    /// Returns null when no row has this id.
    /// </summary>
    public SignCfgDesc GetConfig(int key)
    {
        SignCfgDesc result;
        if (!m_ItemDescTable.TryGetValue(key, out result))
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns how many rows it parsed this time. The reader is rebuilt over m_BinFileContent and
    /// moved past m_lineReadPos lines, so the counter alone decides where parsing resumes.
    /// Resetting the counter would read again from the start. Example: with m_lineReadPos at 6 and
    /// maxTimes 2, lines one to six are skipped, seven and eight are parsed, and the counter ends
    /// at 8.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        // Nothing to do before InitBin, or when the stored content is empty.
        if (m_BinFileContent == null || m_BinFileContent.Length == 0)
        {
            return 0;
        }
        System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(m_BinFileContent));
        for (int skip = 0; skip < m_lineReadPos && reader.ReadLine() != null; ++skip) { }
        SignCfgDesc tmpdesc = new SignCfgDesc();
        Dictionary<string, Type> listDic = new Dictionary<string, Type> {
            {padt.GetKey(nameof(tmpdesc.id)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.version)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isValid)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.dynamicStartTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.showType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.dynamicStartTimeParam)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedStartTimeStr)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.fixedEndTimeStr)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.duration)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isPeriodic)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.signDays)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.signType)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.isRetroactive)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.freeSignDays)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.paySignDiamond)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.doubleRewardItem)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.doubleRewardOnPay)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedStartTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.fixedEndTime)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.includeRealmGroup)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.excludeRealmGroup)) , typeof(int)},
            {padt.GetKey(nameof(tmpdesc.includeStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.includeOverTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.excludeStartTime)) , typeof(string)},
            {padt.GetKey(nameof(tmpdesc.excludeOverTime)) , typeof(string)},
        };
        bool ret = false;
        for (;;)
        {
            string strLine = reader.ReadLine();
            if (strLine != null)
            {
                // Pre-increment: the counter reaches 5 on the fifth line, which is the first one
                // parsed.
                if (++m_lineReadPos >= 5)
                {
                    TabTextFile txf = new TabTextFile(strLine, null);
                    ret = TabTextFile.ReadObject(txf, ref m_ItemTable, listDic);
                    ++count;
                    // Leaves after maxTimes rows. A null line from ReadLine at the end of the
                    // content also ends the loop.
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
    /// Row wrapper; ReadComplete relies on Item being set.
    /// </summary>
    public class ItemData
    {
        public SignCfgDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
