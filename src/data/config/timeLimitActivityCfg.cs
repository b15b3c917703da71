/*
 * Describes time-limited activity rows keyed by an int id, plus the singleton manager that loads,
 * post-processes and serves them. TimeLimitActivityCfgMgr.InitBin stores the file name and bytes
 * and passes a 24-column map with both tables by ref to TabBinFile.ReadObjectBin.
 * TimeLimitActivityCfg.ReadItemBin reads ints, strings and two three-int gift groups in a fixed
 * order. After loading, ReadComplete overwrites fixedStartTime with a value parsed from
 * fixedStartTimeStr, which only has effect once rows sit in m_ItemTable. AsynReadBin parses the
 * same stored content in slices and resumes from m_lineReadPos on each call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using ProtoCSStruct;
using Welritra;

public class TimeLimitActivityCfg
{
    public static readonly string _KEY_id = "id";                                                                                               //id
    public static readonly string _KEY_desc = "desc";                                                                                           //描述
    public static readonly string _KEY_isValid = "isValid";                                                                                     //1开启     2关闭
    public static readonly string _KEY_showType = "showType";                                                                                   //开启时间类型 1：固定时间 2：动态时间
    public static readonly string _KEY_dynamicStartTime = "dynamicStartTime";                                                                   //动态开启时间 1： (开服时间为第1天)   2：（角色创建时间为第1天）3：（等级达到）4（转生次数到达）5绝对时间
    public static readonly string _KEY_dynamicStartTimeParam = "dynamicStartTimeParam";                                                         //参数 dynamicStartTime 为1，2，3，4，（开服时间几天，开始几天后，等级，转生）
    public static readonly string _KEY_fixedStartTimeStr = "fixedStartTimeStr";                                                                 //开始时间
    public static readonly string _KEY_duration = "duration";                                                                                   //持续时间
    public static readonly string _KEY_dailyTaskNum = "dailyTaskNum";                                                                           //完成每日任务次数
    public static readonly string _KEY_fixedStartTime = "fixedStartTime";
    public static readonly string _KEY_RecycleTickets = "RecycleTickets";                                                                       //限时活动回收所得道具
    public static readonly string _KEY_TLDailyGift_0_type = "TLDailyGift@0@type";                                                               //限时活动-每日赠礼奖励
    public static readonly string _KEY_TLDailyGift_0_id = "TLDailyGift@0@id";                                                                   //限时活动-每日赠礼奖励
    public static readonly string _KEY_TLDailyGift_0_value = "TLDailyGift@0@value";                                                             //限时活动-每日赠礼奖励
    public static readonly string _KEY_TLDailyGift_1_type = "TLDailyGift@1@type";                                                               //限时活动-每日赠礼奖励
    public static readonly string _KEY_TLDailyGift_1_id = "TLDailyGift@1@id";                                                                   //限时活动-每日赠礼奖励
    public static readonly string _KEY_TLDailyGift_1_value = "TLDailyGift@1@value";                                                             //限时活动-每日赠礼奖励
    public static readonly string _KEY_includeRealmGroup = "includeRealmGroup";                                                                 //包含的玩法(填0：重置全部活动)
    public static readonly string _KEY_excludeRealmGroup = "excludeRealmGroup";                                                                 //除外的玩法
    public static readonly string _KEY_includeStartTime = "includeStartTime";                                                                   //玩法的开启时间
    public static readonly string _KEY_includeOverTime = "includeOverTime";                                                                     //玩法的截止时间
    public static readonly string _KEY_excludeStartTime = "excludeStartTime";                                                                   //玩法的开启时间
    public static readonly string _KEY_excludeOverTime = "excludeOverTime";                                                                     //玩法的截止时间
    public static readonly string _KEY_payGroupId = "payGroupId";                                                                               //商品Id组(当天没购买完自动弹出弹窗)

    public int id { get; set; }                                 //id
    public string desc { get; set; }                            //描述
    public int isValid { get; set; }                            //1开启 2关闭
    public int showType { get; set; }                           //开启时间类型 1：固定时间 2：动态时间
    public int dynamicStartTime { get; set; }                   //动态开启时间 1： (开服时间为第1天) 2：（角色创建时间为第1天）3：（等级达到）4（转生次数到达）5绝对时间
    public int dynamicStartTimeParam { get; set; }              //参数 dynamicStartTime 为1，2，3，4，（开服时间几天，开始几天后，等级，转生）
    public string fixedStartTimeStr { get; set; }               //开始时间
    public int duration { get; set; }                           //持续时间
    public int dailyTaskNum { get; set; }                       //完成每日任务次数
    /// <summary>
    /// Read from the file as an int, then replaced by ReadComplete with the time parsed from
    /// fixedStartTimeStr.
    /// </summary>
    public int fixedStartTime { get; set; }
    public int RecycleTickets { get; set; }                     //限时活动回收所得道具
    /// <summary>
    /// Two gift entries, each read as type, id, value; ReadItemBin creates the array when it is
    /// null.
    /// </summary>
    public TLDailyGift[] tLDailyGift { get; set; }
    public int includeRealmGroup { get; set; }                  //包含的玩法(填0：重置全部活动)
    public int excludeRealmGroup { get; set; }                  //除外的玩法
    public string includeStartTime { get; set; }                //玩法的开启时间
    public string includeOverTime { get; set; }                 //玩法的截止时间
    public string excludeStartTime { get; set; }                //玩法的开启时间
    public string excludeOverTime { get; set; }                 //玩法的截止时间
    public int payGroupId { get; set; }                         //商品Id组(当天没购买完自动弹出弹窗)

    public class TLDailyGift
    {
        public int type { get; set; }   //限时活动-每日赠礼奖励
        public int id { get; set; }     //限时活动-每日赠礼奖励
        public int value { get; set; }  //限时活动-每日赠礼奖励
    }
    
    /// <summary>
    /// Called from ReadComplete; sets the int start time and nothing else.
    /// </summary>
    public void SetFixedStartTimeInt(int startTime)
    {
        fixedStartTime = startTime;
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
        /// Reads the 24 columns in file order, and ints are replaced on every call. Each string
        /// column is always read so the stream stays aligned, but a string that is already set is
        /// kept. Example: a second call on the same object leaves desc unchanged, yet still
        /// consumes its string before reading isValid.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            this.id = txf.ReadInt();
            if (this.desc == null) this.desc = txf.ReadString();
            else txf.ReadString();
            this.isValid = txf.ReadInt();
            this.showType = txf.ReadInt();
            this.dynamicStartTime = txf.ReadInt();
            this.dynamicStartTimeParam = txf.ReadInt();
            if (this.fixedStartTimeStr == null) this.fixedStartTimeStr = txf.ReadString();
            else txf.ReadString();
            this.duration = txf.ReadInt();
            this.dailyTaskNum = txf.ReadInt();
            this.fixedStartTime = txf.ReadInt();
            this.RecycleTickets = txf.ReadInt();
            // Created once with two fresh entries; later calls overwrite the values in those same
            // objects.
            if (this.tLDailyGift == null)
            {
                this.tLDailyGift = new TLDailyGift[2];
                for (int i = 0; i < 2;++i)this.tLDailyGift[i] = new TLDailyGift();
            }
            // Gift values go type, id, value for entry 0, then the same for entry 1; this must
            // match the order in the column map.
            this.tLDailyGift[0].type = txf.ReadInt();
            this.tLDailyGift[0].id = txf.ReadInt();
            this.tLDailyGift[0].value = txf.ReadInt();
            this.tLDailyGift[1].type = txf.ReadInt();
            this.tLDailyGift[1].id = txf.ReadInt();
            this.tLDailyGift[1].value = txf.ReadInt();
            this.includeRealmGroup = txf.ReadInt();
            this.excludeRealmGroup = txf.ReadInt();
            if (this.includeStartTime == null) this.includeStartTime = txf.ReadString();
            else txf.ReadString();
            if (this.includeOverTime == null) this.includeOverTime = txf.ReadString();
            else txf.ReadString();
            if (this.excludeStartTime == null) this.excludeStartTime = txf.ReadString();
            else txf.ReadString();
            if (this.excludeOverTime == null) this.excludeOverTime = txf.ReadString();
            else txf.ReadString();
            // payGroupId is the last column read; adding a column after it means another read here
            // and another entry in both column maps.
            this.payGroupId = txf.ReadInt();
            return true;
        }
    }
    
    public class TimeLimitActivityCfgMgr : IConfigManager
    {
        /// <summary>
        /// ItemData wrappers keyed by id; ReadComplete walks this table.
        /// </summary>
        protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
        protected SortedList<int, TimeLimitActivityCfg> m_ItemDescTable = new SortedList<int, TimeLimitActivityCfg>();
    
        /// <summary>
        /// Converts each row's fixedStartTimeStr with TimeUtility.GetTimeByDateStr and stores the
        /// result in fixedStartTime, replacing the file value. No end time is derived for this
        /// table, and each wrapper must carry its Item.
        /// </summary>
        public override void ReadComplete()
        {
            foreach (ItemData itemdata in m_ItemTable.Values)
            {
                itemdata.Item.SetFixedStartTimeInt(TimeUtility.GetTimeByDateStr(itemdata.Item.fixedStartTimeStr));
            }
        }
    
        public static TimeLimitActivityCfgMgr Instance
        {
            get; private set;
        } = new TimeLimitActivityCfgMgr();
    
        /// <summary>
        /// The description table object itself, shared with GetConfig.
        /// </summary>
        public SortedList<int, TimeLimitActivityCfg> ItemTable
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
    
            TimeLimitActivityCfg tmpdesc = new TimeLimitActivityCfg();
            // Twenty-four column keys with their types; gift columns use the three-argument
            // padt.GetKey with an index and a field. The list is duplicated in AsynReadBin and
            // must stay in step with ReadItemBin.
            Dictionary<string, Type> listDic = new Dictionary<string, Type> {
                {padt.GetKey(nameof(tmpdesc.id)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.desc)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.isValid)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.showType)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dynamicStartTime)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dynamicStartTimeParam)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.fixedStartTimeStr)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.duration)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dailyTaskNum)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.fixedStartTime)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.RecycleTickets)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"type") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"id") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"value") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"type") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"id") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"value") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.includeRealmGroup)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.excludeRealmGroup)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.includeStartTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.includeOverTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.excludeStartTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.excludeOverTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.payGroupId)) , typeof(int)},
            };
            bool ret = TabBinFile.ReadObjectBin(typeof(TimeLimitActivityCfg), fileName, fileContent, ref m_ItemTable, ref m_ItemDescTable, listDic);
            return ret;
        }
    
        /// <summary>
        /// Null for an id that has no row.
        /// </summary>
        public TimeLimitActivityCfg GetConfig(int key)
        {
            TimeLimitActivityCfg result;
            if (!m_ItemDescTable.TryGetValue(key, out result))
            {
                result = null;
            }
            return result;
        }
    
        /// <summary>
        /// Parses up to maxTimes rows and reports how many. Each call starts the reader at the top
        /// of m_BinFileContent and skips m_lineReadPos lines, so work resumes where the last call
        /// stopped. Example: with m_lineReadPos 0 and maxTimes 1, lines one to four are skipped and
        /// line five is parsed. The call returns 1 and the counter is 5, so the next call starts
        /// with line six.
        /// </summary>
        public override int AsynReadBin(int maxTimes)
        {
            int count = 0;
            // Returns 0 when no content has been stored.
            if (m_BinFileContent == null || m_BinFileContent.Length == 0)
            {
                return 0;
            }
            System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(m_BinFileContent));
            for (int skip = 0; skip < m_lineReadPos && reader.ReadLine() != null; ++skip) { }
            TimeLimitActivityCfg tmpdesc = new TimeLimitActivityCfg();
            Dictionary<string, Type> listDic = new Dictionary<string, Type> {
                {padt.GetKey(nameof(tmpdesc.id)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.desc)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.isValid)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.showType)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dynamicStartTime)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dynamicStartTimeParam)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.fixedStartTimeStr)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.duration)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.dailyTaskNum)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.fixedStartTime)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.RecycleTickets)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"type") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"id") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),0,"value") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"type") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"id") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.tLDailyGift),1,"value") , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.includeRealmGroup)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.excludeRealmGroup)) , typeof(int)},
                {padt.GetKey(nameof(tmpdesc.includeStartTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.includeOverTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.excludeStartTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.excludeOverTime)) , typeof(string)},
                {padt.GetKey(nameof(tmpdesc.payGroupId)) , typeof(int)},
            };
            bool ret = false;
            for (;;)
            {
                string strLine = reader.ReadLine();
                if (strLine != null)
                {
                    // Counts the line as consumed before deciding; only lines from the fifth on
                    // are parsed.
                    if (++m_lineReadPos >= 5)
                    {
                        TabTextFile txf = new TabTextFile(strLine, null);
                        ret = TabTextFile.ReadObject(txf, ref m_ItemTable, listDic);
                        ++count;
                        // A full batch ends the call; otherwise the loop runs until ReadLine
                        // returns null.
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
        /// Wrapper holding one row; ReadComplete reads Item from it.
        /// </summary>
        public class ItemData
        {
            public TimeLimitActivityCfg Item;
            public int Line;
            public bool ReadAlready;
        }
    }
