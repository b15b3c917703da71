/*
 * Holds one row of an activity table: scalar settings for timing, chaining to other activities,
 * display text and art, plus up to seven reward slots stored as ten parallel seven-element arrays.
 * A row is filled either from a tab text file through ReadItem, which fetches cells by column
 * index, or from a binary table through ReadItemBin, which consumes values one after another. Both
 * readers use the same field order, so the two formats only line up while their columns follow
 * that order. Passing readKeyOnly reads just the id, which GetKey1 then returns as the row key.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityDesc
{
    /// <summary>
    /// The readers find values by column position, not by these name strings, so renaming a key
    /// leaves ReadItem and ReadItemBin unaffected.
    /// </summary>
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_group = "group";
    public static readonly string _KEY_type = "type";
    public static readonly string _KEY_typeid = "typeid";
    public static readonly string _KEY_startTime = "startTime";
    public static readonly string _KEY_endTime = "endTime";
    public static readonly string _KEY_startTimeInt = "startTimeInt";
    public static readonly string _KEY_endTimeInt = "endTimeInt";
    public static readonly string _KEY_startTimeDaily = "startTimeDaily";
    public static readonly string _KEY_endTimeDaily = "endTimeDaily";
    public static readonly string _KEY_isDaily = "isDaily";
    public static readonly string _KEY_validTimeSecondAfterAdd = "validTimeSecondAfterAdd";
    public static readonly string _KEY_nextDayValidAfterAdd = "nextDayValidAfterAdd";
    public static readonly string _KEY_linkId = "linkId";
    public static readonly string _KEY_islinkFirstAct = "islinkFirstAct";
    public static readonly string _KEY_linkNextActId = "linkNextActId";
    public static readonly string _KEY_needPreRewardFin = "needPreRewardFin";
    public static readonly string _KEY_isHot = "isHot";
    public static readonly string _KEY_isTimeLimit = "isTimeLimit";
    public static readonly string _KEY_name = "name";
    public static readonly string _KEY_title = "title";
    public static readonly string _KEY_content = "content";
    public static readonly string _KEY_icon = "icon";
    public static readonly string _KEY_pic = "pic";
    public static readonly string _KEY_jump = "jump";
    public static readonly string _KEY_rewardNum = "rewardNum";
    /// <summary>
    /// Reward keys repeat the ten reward field names once for each suffix _7_0 through _7_6,
    /// seventy keys in all, paralleling the seven slots of each reward array.
    /// </summary>
    public static readonly string _KEY_reward_type_7_0 = "reward_type_7_0";
    public static readonly string _KEY_reward_typeid_7_0 = "reward_typeid_7_0";
    public static readonly string _KEY_reward_cond_7_0 = "reward_cond_7_0";
    public static readonly string _KEY_reward_cond2_7_0 = "reward_cond2_7_0";
    public static readonly string _KEY_reward_chip_7_0 = "reward_chip_7_0";
    public static readonly string _KEY_reward_diamond_7_0 = "reward_diamond_7_0";
    public static readonly string _KEY_reward_itemid_7_0 = "reward_itemid_7_0";
    public static readonly string _KEY_reward_itemcount_7_0 = "reward_itemcount_7_0";
    public static readonly string _KEY_reward_energycount_7_0 = "reward_energycount_7_0";
    public static readonly string _KEY_reward_drawid_7_0 = "reward_drawid_7_0";
    public static readonly string _KEY_reward_type_7_1 = "reward_type_7_1";
    public static readonly string _KEY_reward_typeid_7_1 = "reward_typeid_7_1";
    public static readonly string _KEY_reward_cond_7_1 = "reward_cond_7_1";
    public static readonly string _KEY_reward_cond2_7_1 = "reward_cond2_7_1";
    public static readonly string _KEY_reward_chip_7_1 = "reward_chip_7_1";
    public static readonly string _KEY_reward_diamond_7_1 = "reward_diamond_7_1";
    public static readonly string _KEY_reward_itemid_7_1 = "reward_itemid_7_1";
    public static readonly string _KEY_reward_itemcount_7_1 = "reward_itemcount_7_1";
    public static readonly string _KEY_reward_energycount_7_1 = "reward_energycount_7_1";
    public static readonly string _KEY_reward_drawid_7_1 = "reward_drawid_7_1";
    public static readonly string _KEY_reward_type_7_2 = "reward_type_7_2";
    public static readonly string _KEY_reward_typeid_7_2 = "reward_typeid_7_2";
    public static readonly string _KEY_reward_cond_7_2 = "reward_cond_7_2";
    public static readonly string _KEY_reward_cond2_7_2 = "reward_cond2_7_2";
    public static readonly string _KEY_reward_chip_7_2 = "reward_chip_7_2";
    public static readonly string _KEY_reward_diamond_7_2 = "reward_diamond_7_2";
    public static readonly string _KEY_reward_itemid_7_2 = "reward_itemid_7_2";
    public static readonly string _KEY_reward_itemcount_7_2 = "reward_itemcount_7_2";
    public static readonly string _KEY_reward_energycount_7_2 = "reward_energycount_7_2";
    public static readonly string _KEY_reward_drawid_7_2 = "reward_drawid_7_2";
    public static readonly string _KEY_reward_type_7_3 = "reward_type_7_3";
    public static readonly string _KEY_reward_typeid_7_3 = "reward_typeid_7_3";
    public static readonly string _KEY_reward_cond_7_3 = "reward_cond_7_3";
    public static readonly string _KEY_reward_cond2_7_3 = "reward_cond2_7_3";
    public static readonly string _KEY_reward_chip_7_3 = "reward_chip_7_3";
    public static readonly string _KEY_reward_diamond_7_3 = "reward_diamond_7_3";
    public static readonly string _KEY_reward_itemid_7_3 = "reward_itemid_7_3";
    public static readonly string _KEY_reward_itemcount_7_3 = "reward_itemcount_7_3";
    public static readonly string _KEY_reward_energycount_7_3 = "reward_energycount_7_3";
    public static readonly string _KEY_reward_drawid_7_3 = "reward_drawid_7_3";
    public static readonly string _KEY_reward_type_7_4 = "reward_type_7_4";
    public static readonly string _KEY_reward_typeid_7_4 = "reward_typeid_7_4";
    public static readonly string _KEY_reward_cond_7_4 = "reward_cond_7_4";
    public static readonly string _KEY_reward_cond2_7_4 = "reward_cond2_7_4";
    public static readonly string _KEY_reward_chip_7_4 = "reward_chip_7_4";
    public static readonly string _KEY_reward_diamond_7_4 = "reward_diamond_7_4";
    public static readonly string _KEY_reward_itemid_7_4 = "reward_itemid_7_4";
    public static readonly string _KEY_reward_itemcount_7_4 = "reward_itemcount_7_4";
    public static readonly string _KEY_reward_energycount_7_4 = "reward_energycount_7_4";
    public static readonly string _KEY_reward_drawid_7_4 = "reward_drawid_7_4";
    public static readonly string _KEY_reward_type_7_5 = "reward_type_7_5";
    public static readonly string _KEY_reward_typeid_7_5 = "reward_typeid_7_5";
    public static readonly string _KEY_reward_cond_7_5 = "reward_cond_7_5";
    public static readonly string _KEY_reward_cond2_7_5 = "reward_cond2_7_5";
    public static readonly string _KEY_reward_chip_7_5 = "reward_chip_7_5";
    public static readonly string _KEY_reward_diamond_7_5 = "reward_diamond_7_5";
    public static readonly string _KEY_reward_itemid_7_5 = "reward_itemid_7_5";
    public static readonly string _KEY_reward_itemcount_7_5 = "reward_itemcount_7_5";
    public static readonly string _KEY_reward_energycount_7_5 = "reward_energycount_7_5";
    public static readonly string _KEY_reward_drawid_7_5 = "reward_drawid_7_5";
    public static readonly string _KEY_reward_type_7_6 = "reward_type_7_6";
    public static readonly string _KEY_reward_typeid_7_6 = "reward_typeid_7_6";
    public static readonly string _KEY_reward_cond_7_6 = "reward_cond_7_6";
    public static readonly string _KEY_reward_cond2_7_6 = "reward_cond2_7_6";
    public static readonly string _KEY_reward_chip_7_6 = "reward_chip_7_6";
    public static readonly string _KEY_reward_diamond_7_6 = "reward_diamond_7_6";
    public static readonly string _KEY_reward_itemid_7_6 = "reward_itemid_7_6";
    public static readonly string _KEY_reward_itemcount_7_6 = "reward_itemcount_7_6";
    public static readonly string _KEY_reward_energycount_7_6 = "reward_energycount_7_6";
    public static readonly string _KEY_reward_drawid_7_6 = "reward_drawid_7_6";

    /// <summary>
    /// Starts as an empty name-to-Type dictionary, and neither reader fills it, so its contents
    /// depend entirely on callers.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    /// <summary>
    /// Writes both long timestamps at once through their properties, replacing whatever a reader
    /// loaded from columns 6 and 7 or the binary stream. The string startTime and endTime fields
    /// are left as read, so the text and numeric forms can disagree after this call.
    /// </summary>
    public void SetStartEndTimeInt(long startTime, long endTime)
    {
        startTimeInt = startTime;
        endTimeInt = endTime;
    }

    private int m_id;
    /// <summary>
    /// Row key: the first value in both formats and the only field filled when readKeyOnly is true.
    /// </summary>
    public int id  //时间戳10000000+唯一编号
    {
        get { return m_id; }
        set { m_id = value; }
    }
    private int m_group;
    public int group  //每种活动的 组id
    {
        get { return m_group; }
        set { m_group = value; }
    }
    private int m_type;
    public int type  //活动类型 1 普通活动 2 限时活动
    {
        get { return m_type; }
        set { m_type = value; }
    }
    private int m_typeid;
    public int typeid  //类型对应所有活动中的活动编号 （0开始）
    {
        get { return m_typeid; }
        set { m_typeid = value; }
    }
    private string m_startTime;
    /// <summary>
    /// Kept as the raw text from the table. No parsing to a time happens in this class, and
    /// startTimeInt is loaded from its own column rather than derived from this string.
    /// </summary>
    public string startTime  //活动开始时间
    {
        get { return m_startTime; }
        set { m_startTime = value; }
    }
    private string m_endTime;
    public string endTime  //活动结束时间
    {
        get { return m_endTime; }
        set { m_endTime = value; }
    }
    private long m_startTimeInt;
    /// <summary>
    /// Read as a 64-bit value through GetInt64 or ReadLong, unlike the int fields around it, so
    /// timestamps wider than an int can be held.
    /// </summary>
    public long startTimeInt  //活动开始时间
    {
        get { return m_startTimeInt; }
        set { m_startTimeInt = value; }
    }
    private long m_endTimeInt;
    public long endTimeInt  //活动结束时间
    {
        get { return m_endTimeInt; }
        set { m_endTimeInt = value; }
    }
    private string m_startTimeDaily;
    public string startTimeDaily  //活动每日开启时间
    {
        get { return m_startTimeDaily; }
        set { m_startTimeDaily = value; }
    }
    private string m_endTimeDaily;
    public string endTimeDaily  //活动每日关闭时间
    {
        get { return m_endTimeDaily; }
        set { m_endTimeDaily = value; }
    }
    private int m_isDaily;
    public int isDaily  //0非日常  1每日活动
    {
        get { return m_isDaily; }
        set { m_isDaily = value; }
    }
    private int m_validTimeSecondAfterAdd;
    public int validTimeSecondAfterAdd  //加入活动后多长时间失效
    {
        get { return m_validTimeSecondAfterAdd; }
        set { m_validTimeSecondAfterAdd = value; }
    }
    private int m_nextDayValidAfterAdd;
    public int nextDayValidAfterAdd  //加入活动后结束时间  是n为第二天的6点前
    {
        get { return m_nextDayValidAfterAdd; }
        set { m_nextDayValidAfterAdd = value; }
    }
    /// <summary>
    /// linkId, islinkFirstAct, linkNextActId and needPreRewardFin are stored as plain ints. This
    /// class neither follows nor checks the chain, so any agreement between linked rows is up to
    /// the data and the code that reads it.
    /// </summary>
    private int m_linkId;
    public int linkId  //如果需要依赖前置活动 
    {
        get { return m_linkId; }
        set { m_linkId = value; }
    }
    private int m_islinkFirstAct;
    public int islinkFirstAct  //是否为第一个活动
    {
        get { return m_islinkFirstAct; }
        set { m_islinkFirstAct = value; }
    }
    private int m_linkNextActId;
    public int linkNextActId  //所依赖的活动链的下一个节点活动id
    {
        get { return m_linkNextActId; }
        set { m_linkNextActId = value; }
    }
    private int m_needPreRewardFin;
    public int needPreRewardFin  //前置活动的奖励必须领取 0不需要 1需要
    {
        get { return m_needPreRewardFin; }
        set { m_needPreRewardFin = value; }
    }
    private int m_isHot;
    public int isHot  //是否左右摇摆
    {
        get { return m_isHot; }
        set { m_isHot = value; }
    }
    private int m_isTimeLimit;
    public int isTimeLimit  //活动是否限时 0否1是
    {
        get { return m_isTimeLimit; }
        set { m_isTimeLimit = value; }
    }
    private string m_name;
    public string name  //活动名字
    {
        get { return m_name; }
        set { m_name = value; }
    }
    private string m_title;
    public string title  //标题
    {
        get { return m_title; }
        set { m_title = value; }
    }
    private string m_content;
    public string content  //活动详细内容
    {
        get { return m_content; }
        set { m_content = value; }
    }
    private string m_icon;
    public string icon  //活动图标资源
    {
        get { return m_icon; }
        set { m_icon = value; }
    }
    private string m_pic;
    public string pic  //活动图片资源
    {
        get { return m_pic; }
        set { m_pic = value; }
    }
    private int m_jump;
    public int jump  //0 无跳转 1 抽水果 2 抽卡 。不建议使用这个了 
    {
        get { return m_jump; }
        set { m_jump = value; }
    }
    /// <summary>
    /// Read on its own column. Both readers still fill all seven reward slots whatever this count
    /// is, so code using the slots cannot assume the count and the filled slots agree.
    /// </summary>
    private int m_rewardNum;
    public int rewardNum  //可达成几个奖励领取
    {
        get { return m_rewardNum; }
        set { m_rewardNum = value; }
    }
    /// <summary>
    /// Every int reward array starts as seven entries of -1, so an object that was never read, or
    /// only key-read, reports -1 per slot rather than 0. A full read overwrites all seven entries
    /// from the table.
    /// </summary>
    private int[] m_reward_type = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //优先级最高（奖励类型 1 红包 2 打折）
    /// <summary>
    /// The setter swaps in the caller's array as is. Both readers write indexes 0 to 6 of whatever
    /// array is present, so a replacement shorter than seven makes the next full read throw
    /// IndexOutOfRangeException.
    /// </summary>
    public int[] reward_type
    {
        get { return m_reward_type; }
        set { m_reward_type = value; }
    }
    private int[] m_reward_typeid = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //奖励类型id
    public int[] reward_typeid
    {
        get { return m_reward_typeid; }
        set { m_reward_typeid = value; }
    }
    private int[] m_reward_cond = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //根据类型做判断条件1-5积分.6是会员等级
    public int[] reward_cond
    {
        get { return m_reward_cond; }
        set { m_reward_cond = value; }
    }
    /// <summary>
    /// This is the only reward array of strings, and it defaults to "0" instead of -1. Its values
    /// come straight from GetStr or ReadString, so how the text is compared is left to whoever uses
    /// it.
    /// </summary>
    private string[] m_reward_cond2 = new string[7] { "0", "0", "0", "0", "0", "0", "0" }; //根据类型做判断条件1-5积分.6是会员等级
    public string[] reward_cond2
    {
        get { return m_reward_cond2; }
        set { m_reward_cond2 = value; }
    }
    private int[] m_reward_chip = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //奖励筹码
    public int[] reward_chip
    {
        get { return m_reward_chip; }
        set { m_reward_chip = value; }
    }
    private int[] m_reward_diamond = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //奖励砖石
    public int[] reward_diamond
    {
        get { return m_reward_diamond; }
        set { m_reward_diamond = value; }
    }
    private int[] m_reward_itemid = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //道具资源
    public int[] reward_itemid
    {
        get { return m_reward_itemid; }
        set { m_reward_itemid = value; }
    }
    private int[] m_reward_itemcount = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //道具数量
    public int[] reward_itemcount
    {
        get { return m_reward_itemcount; }
        set { m_reward_itemcount = value; }
    }
    private int[] m_reward_energycount = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //在线时长奖励 活力值 目前就这个 以后可能经验值时长
    public int[] reward_energycount
    {
        get { return m_reward_energycount; }
        set { m_reward_energycount = value; }
    }
    private int[] m_reward_drawid = new int[7] { -1, -1, -1, -1, -1, -1, -1 }; //幸运转盘抽到的奖励id
    public int[] reward_drawid
    {
        get { return m_reward_drawid; }
        set { m_reward_drawid = value; }
    }

    /// <summary>
    /// Returns the id as the row's single key. It is already valid after a key-only read, which is
    /// enough to index rows before the rest of each row is parsed.
    /// </summary>
    public int GetKey1()
    {
        return m_id;
    }

    #region IComponent implement

    /// <summary>
    /// Pulls values from the current text row by column index. Column 0 is id and columns 1 to 25
    /// are the scalar fields in declaration order. The reward arrays fill ten blocks of seven from
    /// column 26 onward, 96 columns in all. Returns true in every case; what a missing or malformed
    /// cell produces is decided by TabTextFile.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        int columnIndex = 0;

        m_id = txf.GetInt(columnIndex++);

        // A key-only read stops after column 0 and leaves every other field at its prior value. On
        // a new object that means null strings, zero ints and the array defaults.
        if (readKeyOnly) return true;

        m_group = txf.GetInt(columnIndex++);
        m_type = txf.GetInt(columnIndex++);
        m_typeid = txf.GetInt(columnIndex++);
        m_startTime = txf.GetStr(columnIndex++);
        m_endTime = txf.GetStr(columnIndex++);
        m_startTimeInt = txf.GetInt64(columnIndex++);
        m_endTimeInt = txf.GetInt64(columnIndex++);
        m_startTimeDaily = txf.GetStr(columnIndex++);
        m_endTimeDaily = txf.GetStr(columnIndex++);
        m_isDaily = txf.GetInt(columnIndex++);
        m_validTimeSecondAfterAdd = txf.GetInt(columnIndex++);
        m_nextDayValidAfterAdd = txf.GetInt(columnIndex++);
        m_linkId = txf.GetInt(columnIndex++);
        m_islinkFirstAct = txf.GetInt(columnIndex++);
        m_linkNextActId = txf.GetInt(columnIndex++);
        m_needPreRewardFin = txf.GetInt(columnIndex++);
        m_isHot = txf.GetInt(columnIndex++);
        m_isTimeLimit = txf.GetInt(columnIndex++);
        m_name = txf.GetStr(columnIndex++);
        m_title = txf.GetStr(columnIndex++);
        m_content = txf.GetStr(columnIndex++);
        m_icon = txf.GetStr(columnIndex++);
        m_pic = txf.GetStr(columnIndex++);
        m_jump = txf.GetInt(columnIndex++);
        m_rewardNum = txf.GetInt(columnIndex++);
        // Each reward loop reads columnIndex + i1 without moving columnIndex, then the block
        // advances by seven afterwards. For example, reward_chip starts at column 54, so its slot
        // 2 comes from column 56.
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_type[i1] = txf.GetInt(columnIndex + i1);
        }
        // Advancing by seven after each loop keeps the next block aligned. Dropping any of these
        // increments would shift every later reward array onto the wrong columns.
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_typeid[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_cond[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        // reward_cond2 is the only block read with GetStr, covering columns 47 to 53.
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_cond2[i1] = txf.GetStr(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_chip[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_diamond[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_itemid[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_itemcount[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_energycount[i1] = txf.GetInt(columnIndex + i1);
        }
        columnIndex += 7;
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_drawid[i1] = txf.GetInt(columnIndex + i1);
        }
        // Leaves columnIndex at 96, one past the last column consumed.
        columnIndex += 7;

        return true;
    }

    /// <summary>
    /// Binary counterpart of ReadItem. It consumes values in sequence, in the same order as
    /// ReadItem's columns, using ReadLong for the two timestamps and ReadString where ReadItem uses
    /// GetStr. The order itself is the format, so adding, removing or reordering a field here
    /// without matching the binary data misaligns every later value. Returns true in every case.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        m_id = txf.ReadInt(); //INT
        // On a key-only read only the leading id int is consumed, and the rest of the row stays
        // unread.
        if (readKeyOnly) return true;
        m_group = txf.ReadInt(); //INT
        m_type = txf.ReadInt(); //INT
        m_typeid = txf.ReadInt(); //INT
        m_startTime = txf.ReadString(); //STRING
        m_endTime = txf.ReadString(); //STRING
        m_startTimeInt = txf.ReadLong(); //LONG
        m_endTimeInt = txf.ReadLong(); //LONG
        m_startTimeDaily = txf.ReadString(); //STRING
        m_endTimeDaily = txf.ReadString(); //STRING
        m_isDaily = txf.ReadInt(); //INT
        m_validTimeSecondAfterAdd = txf.ReadInt(); //INT
        m_nextDayValidAfterAdd = txf.ReadInt(); //INT
        m_linkId = txf.ReadInt(); //INT
        m_islinkFirstAct = txf.ReadInt(); //INT
        m_linkNextActId = txf.ReadInt(); //INT
        m_needPreRewardFin = txf.ReadInt(); //INT
        m_isHot = txf.ReadInt(); //INT
        m_isTimeLimit = txf.ReadInt(); //INT
        m_name = txf.ReadString(); //STRING
        m_title = txf.ReadString(); //STRING
        m_content = txf.ReadString(); //STRING
        m_icon = txf.ReadString(); //STRING
        m_pic = txf.ReadString(); //STRING
        m_jump = txf.ReadInt(); //INT
        m_rewardNum = txf.ReadInt(); //INT
        // There is no column counter here: seventy reward values follow rewardNum back to back,
        // block by block. Slot 3 of reward_chip, the fifth block, sits at zero-based offset 4*7+3
        // = 31 within the reward section.
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_type[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_typeid[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_cond[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            // The fourth block holds strings, so each of its entries is replaced by whatever
            // ReadString returns, overwriting the "0" default on every full read.
            m_reward_cond2[i1] = txf.ReadString(); //STRING
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_chip[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_diamond[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_itemid[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_itemcount[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_energycount[i1] = txf.ReadInt(); //INT
        }
        for (var i1 = 0; i1 < 7; ++i1)
        {
            m_reward_drawid[i1] = txf.ReadInt(); //INT
        }
        return true;
    }
    #endregion

}
