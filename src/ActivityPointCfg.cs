/*
 * Holds one row of the activity points table: display and art settings, two hero ids, a panel key,
 * scheduling fields for when and how often the activity runs, reward mail text, and server-group
 * inclusion and exclusion with their time windows. ReadItem fills it from a tab text row by column
 * index 0 to 23, and ReadItemBin fills it from a binary row in the same order. With readKeyOnly,
 * each reader stops after the id. GetKey1 returns that id, and ActivityPointCfgMgr uses it both to
 * index rows on a key-only pass and to store fully read objects.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityPointCfg
{
    /// <summary>
    /// The key strings mirror the field names one for one, twenty-four in all. The readers ignore
    /// them and rely on position.
    /// </summary>
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_desc = "desc";
    public static readonly string _KEY_billLogType = "billLogType";
    public static readonly string _KEY_showType = "showType";
    public static readonly string _KEY_pic = "pic";
    public static readonly string _KEY_heroID_1 = "heroID_1";
    public static readonly string _KEY_heroID_2 = "heroID_2";
    public static readonly string _KEY_actIcon = "actIcon";
    public static readonly string _KEY_rankId = "rankId";
    public static readonly string _KEY_dynamicStartTime = "dynamicStartTime";
    public static readonly string _KEY_dynamicStartTimeParam = "dynamicStartTimeParam";
    public static readonly string _KEY_fixedStartTimeStr = "fixedStartTimeStr";
    public static readonly string _KEY_duration = "duration";
    public static readonly string _KEY_cycleIntervalDay = "cycleIntervalDay";
    public static readonly string _KEY_deleteAfterGetAllReward = "deleteAfterGetAllReward";
    public static readonly string _KEY_fixedStartTime = "fixedStartTime";
    public static readonly string _KEY_mailTitle = "mailTitle";
    public static readonly string _KEY_mailContent = "mailContent";
    public static readonly string _KEY_includeRealmGroup = "includeRealmGroup";
    public static readonly string _KEY_excludeRealmGroup = "excludeRealmGroup";
    public static readonly string _KEY_includeStartTime = "includeStartTime";
    public static readonly string _KEY_includeOverTime = "includeOverTime";
    public static readonly string _KEY_excludeStartTime = "excludeStartTime";
    public static readonly string _KEY_excludeOverTime = "excludeOverTime";

    /// <summary>
    /// Starts empty; neither reader touches it.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    /// <summary>
    /// Overwrites fixedStartTime, which otherwise holds the int read from column 15 or its binary
    /// slot. fixedStartTimeStr is left as read, so after this call the two fields are no longer
    /// tied to the same source.
    /// </summary>
    public void SetFixedStartTimeInt(int startTime)
    {
        fixedStartTime = startTime;
    }

    private int m_id;
    public int id  //时间戳10000000+唯一编号
    {
        get { return m_id; }
        set { m_id = value; }
    }
    private string m_desc;
    public string desc  //奖励道具名称
    {
        get { return m_desc; }
        set { m_desc = value; }
    }
    private int m_billLogType;
    public int billLogType
    {
        get { return m_billLogType; }
        set { m_billLogType = value; }
    }
    private int m_showType;
    public int showType  //1积分 2巅峰竞速积分 3神将加力积分
    {
        get { return m_showType; }
        set { m_showType = value; }
    }
    private string m_pic;
    public string pic  //大图
    {
        get { return m_pic; }
        set { m_pic = value; }
    }
    private int m_heroID_1;
    public int heroID_1  //主将
    {
        get { return m_heroID_1; }
        set { m_heroID_1 = value; }
    }
    private int m_heroID_2;
    public int heroID_2  //护将
    {
        get { return m_heroID_2; }
        set { m_heroID_2 = value; }
    }
    private string m_actIcon;
    public string actIcon  //主题图标
    {
        get { return m_actIcon; }
        set { m_actIcon = value; }
    }
    /// <summary>
    /// Initialised to -1 rather than 0, so an object that was only key-read, or never read, reports
    /// -1. A full read replaces it with the table value.
    /// </summary>
    private int m_rankId = -1;
    public int rankId  //打开面板页的key C_Ranks C_ExchangeReward nochange标识活动没有排版行为 -2表示有排版行为但无页签
    {
        get { return m_rankId; }
        set { m_rankId = value; }
    }
    /// <summary>
    /// Defaults to 1 for the same reason. A full read overwrites it, so the default only shows on
    /// objects that were never fully read.
    /// </summary>
    private int m_dynamicStartTime = 1;
    public int dynamicStartTime  //动态开始类型1 固定时间（取fixedstarttimestr） 2curtime 3 curweek
    {
        get { return m_dynamicStartTime; }
        set { m_dynamicStartTime = value; }
    }
    private int m_dynamicStartTimeParam;
    public int dynamicStartTimeParam  //动态开始类型参数 2 0d 00:00:00 12/18 18:18:18 3 0 0 。但 若上线时活动开启七天则不再周期刷新
    {
        get { return m_dynamicStartTimeParam; }
        set { m_dynamicStartTimeParam = value; }
    }
    private string m_fixedStartTimeStr;
    public string fixedStartTimeStr  //time
    {
        get { return m_fixedStartTimeStr; }
        set { m_fixedStartTimeStr = value; }
    }
    private int m_duration;
    public int duration  //持续时间-s
    {
        get { return m_duration; }
        set { m_duration = value; }
    }
    private int m_cycleIntervalDay;
    public int cycleIntervalDay  //1 持续活动间隔天数 0每天 13每三天..按照dytype确定日周月计算。 默认是0
    {
        get { return m_cycleIntervalDay; }
        set { m_cycleIntervalDay = value; }
    }
    private int m_deleteAfterGetAllReward;
    public int deleteAfterGetAllReward //领完所有奖励后是否自动死亡
    {
        get { return m_deleteAfterGetAllReward; }
        set { m_deleteAfterGetAllReward = value; }
    }
    private int m_fixedStartTime;
    public int fixedStartTime  //generate
    {
        get { return m_fixedStartTime; }
        set { m_fixedStartTime = value; }
    }
    private string m_mailTitle;
    public string mailTitle  //含有服务器战报时 除了“战报时 的{}
    {
        get { return m_mailTitle; }
        set { m_mailTitle = value; }
    }
    private string m_mailContent;
    public string mailContent  //发奖时的 内容可带条件判断符合的发xx 其中不可包含{}
    {
        get { return m_mailContent; }
        set { m_mailContent = value; }
    }
    /// <summary>
    /// The include and exclude groups are read as single ints, and their start and over times are
    /// kept as unparsed strings. This class applies none of them itself.
    /// </summary>
    private int m_includeRealmGroup;
    public int includeRealmGroup  //包含服务器列表（举例 1 一区2 二区3 三区4 一区反 5一区反二区）
    {
        get { return m_includeRealmGroup; }
        set { m_includeRealmGroup = value; }
    }
    private int m_excludeRealmGroup;
    public int excludeRealmGroup  //除去服务器列表
    {
        get { return m_excludeRealmGroup; }
        set { m_excludeRealmGroup = value; }
    }
    private string m_includeStartTime;
    public string includeStartTime  //包含服务器的开始时间
    {
        get { return m_includeStartTime; }
        set { m_includeStartTime = value; }
    }
    private string m_includeOverTime;
    public string includeOverTime  //包含服务器的开服的结束时间
    {
        get { return m_includeOverTime; }
        set { m_includeOverTime = value; }
    }
    private string m_excludeStartTime;
    public string excludeStartTime  //除去服务器的开始时间
    {
        get { return m_excludeStartTime; }
        set { m_excludeStartTime = value; }
    }
    private string m_excludeOverTime;
    public string excludeOverTime  //除去服务器的开服的结束时间
    {
        get { return m_excludeOverTime; }
        set { m_excludeOverTime = value; }
    }

    /// <summary>
    /// Returns id, the value the manager uses to detect repeated rows on both of its passes.
    /// </summary>
    public int GetKey1()
    {
        return m_id;
    }

    #region IComponent implement

    /// <summary>
    /// Reads columns strictly in declaration order, from 0 for id to 23 for excludeOverTime; for
    /// instance rankId sits at column 8 and fixedStartTime at 15. Returns true in every case.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        int columnIndex = 0;

        m_id = txf.GetInt(columnIndex++);

        // Key-only reads stop here. On a new object this leaves rankId at -1, dynamicStartTime at
        // 1 and every other field at its type default.
        if (readKeyOnly) return true;

        m_desc = txf.GetStr(columnIndex++);
        m_billLogType = txf.GetInt(columnIndex++);
        m_showType = txf.GetInt(columnIndex++);
        m_pic = txf.GetStr(columnIndex++);
        m_heroID_1 = txf.GetInt(columnIndex++);
        m_heroID_2 = txf.GetInt(columnIndex++);
        m_actIcon = txf.GetStr(columnIndex++);
        m_rankId = txf.GetInt(columnIndex++);
        m_dynamicStartTime = txf.GetInt(columnIndex++);
        m_dynamicStartTimeParam = txf.GetInt(columnIndex++);
        m_fixedStartTimeStr = txf.GetStr(columnIndex++);
        m_duration = txf.GetInt(columnIndex++);
        m_cycleIntervalDay = txf.GetInt(columnIndex++);
        m_deleteAfterGetAllReward = txf.GetInt(columnIndex++);
        m_fixedStartTime = txf.GetInt(columnIndex++);
        m_mailTitle = txf.GetStr(columnIndex++);
        m_mailContent = txf.GetStr(columnIndex++);
        m_includeRealmGroup = txf.GetInt(columnIndex++);
        m_excludeRealmGroup = txf.GetInt(columnIndex++);
        m_includeStartTime = txf.GetStr(columnIndex++);
        m_includeOverTime = txf.GetStr(columnIndex++);
        m_excludeStartTime = txf.GetStr(columnIndex++);
        m_excludeOverTime = txf.GetStr(columnIndex++);

        return true;
    }

    /// <summary>
    /// Binary counterpart of ReadItem: the same twenty-four values, consumed in the same order with
    /// no column index. The field order here must therefore match the order in which the binary
    /// rows hold their values. Returns true in every case.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        m_id = txf.ReadInt(); //INT
        // Only the leading id int is consumed on a key-only read, and the row's remaining values
        // are left unread.
        if (readKeyOnly) return true;
        m_desc = txf.ReadString(); //STRING
        m_billLogType = txf.ReadInt(); //INT
        m_showType = txf.ReadInt(); //INT
        m_pic = txf.ReadString(); //STRING
        m_heroID_1 = txf.ReadInt(); //INT
        m_heroID_2 = txf.ReadInt(); //INT
        m_actIcon = txf.ReadString(); //STRING
        m_rankId = txf.ReadInt(); //INT
        m_dynamicStartTime = txf.ReadInt(); //INT
        m_dynamicStartTimeParam = txf.ReadInt(); //INT
        m_fixedStartTimeStr = txf.ReadString(); //STRING
        m_duration = txf.ReadInt(); //INT
        m_cycleIntervalDay = txf.ReadInt(); //INT
        m_deleteAfterGetAllReward = txf.ReadInt(); //INT
        m_fixedStartTime = txf.ReadInt(); //INT
        m_mailTitle = txf.ReadString(); //STRING
        m_mailContent = txf.ReadString(); //STRING
        m_includeRealmGroup = txf.ReadInt(); //INT
        m_excludeRealmGroup = txf.ReadInt(); //INT
        m_includeStartTime = txf.ReadString(); //STRING
        m_includeOverTime = txf.ReadString(); //STRING
        m_excludeStartTime = txf.ReadString(); //STRING
        m_excludeOverTime = txf.ReadString(); //STRING
        return true;
    }
    #endregion

}
