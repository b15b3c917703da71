/*
 * Loads mainland rows for an activity, keyed by actId and then mainlandId, and looks them up by
 * those keys. The manager hands ReadItemBin to TableReadTool.Read, and AsynReadBin prepares
 * m_ItemDescTable before the base reader runs. Each row holds an int list read from one cell plus
 * two plain ints. The text reader splits the list out of a string, while the binary reader takes
 * it as an int array from the file reader.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewChristmasMainlandDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// Outer key key1, inner key key2, as GetConfig uses it. It is null until a load has run.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewChristmasMainlandDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewChristmasMainlandDescMgr Instance { get { return Singleton._instance; } }//单例

    public SortedList<int, SortedList<int, ActivityNewChristmasMainlandDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewChristmasMainlandDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null when either key is missing, without saying which one.
    /// </summary>
    public ActivityNewChristmasMainlandDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewChristmasMainlandDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewChristmasMainlandDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for an absent key1 or an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewChristmasMainlandDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list, not a copy, or null.
    /// </summary>
    public SortedList<int, ActivityNewChristmasMainlandDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewChristmasMainlandDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewChristmasMainlandDesc data = GetConfig(key1, key2);
        return data != null;
    }

    public class ItemData
    {
        public ActivityNewChristmasMainlandDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Prepares m_ItemDescTable through the ref before base.AsynReadBin reads.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewChristmasMainlandDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_unlockDay_16_0 = "unlockDay_16_0";
    public static readonly string _KEY_unlockDay_16_1 = "unlockDay_16_1";
    public static readonly string _KEY_unlockDay_16_2 = "unlockDay_16_2";
    public static readonly string _KEY_unlockDay_16_3 = "unlockDay_16_3";
    public static readonly string _KEY_unlockDay_16_4 = "unlockDay_16_4";
    public static readonly string _KEY_unlockDay_16_5 = "unlockDay_16_5";
    public static readonly string _KEY_unlockDay_16_6 = "unlockDay_16_6";
    public static readonly string _KEY_unlockDay_16_7 = "unlockDay_16_7";
    public static readonly string _KEY_unlockDay_16_8 = "unlockDay_16_8";
    public static readonly string _KEY_unlockDay_16_9 = "unlockDay_16_9";
    public static readonly string _KEY_unlockDay_16_10 = "unlockDay_16_10";
    public static readonly string _KEY_unlockDay_16_11 = "unlockDay_16_11";
    public static readonly string _KEY_unlockDay_16_12 = "unlockDay_16_12";
    public static readonly string _KEY_unlockDay_16_13 = "unlockDay_16_13";
    public static readonly string _KEY_unlockDay_16_14 = "unlockDay_16_14";
    public static readonly string _KEY_unlockDay_16_15 = "unlockDay_16_15";
    public static readonly string _KEY_firstRewardId = "firstRewardId";
    public static readonly string _KEY_dropId = "dropId";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 活动id
    /// </summary>
    public int actId { set; get; }

    /// <summary>
    /// 大陆ID
    /// </summary>
    public int mainlandId { set; get; }

    /// <summary>
    /// 解锁时间
    /// </summary>
    public int[] unlockDay { set; get; }

    /// <summary>
    /// 首次通关奖励
    /// </summary>
    public int firstRewardId { set; get; }

    /// <summary>
    /// 战斗掉落
    /// </summary>
    public int dropId { set; get; }


    /// <summary>
    /// 获取第一主键
    /// </summary>
    public int GetKey1()
    {
        int key1 = actId;
        return key1;
    }

    /// <summary>
    /// 获取第二主键
    /// </summary>
    public int GetKey2()
    {
        // The second key is mainlandId, read with actId before the readKeyOnly check.
        int key2 = mainlandId;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys come first and always. With readKeyOnly true, unlockDay stays null on a new object.
        actId = txf.GetInt(_KEY_actId);
        mainlandId = txf.GetInt(_KEY_mainlandId);

        if (!readKeyOnly)
        {
            {
                // The entire list comes from the unlockDay_16_0 cell, split on '|' after Windows
                // line breaks are turned into '\n'.
                string[] ss = txf.GetString(_KEY_unlockDay_16_0).Replace("\r\n", "\n").Split('|');
                // Sized to the segment count, with elements starting at 0. Example: "1|3|5" gives
                // [1, 3, 5], "1||5" gives [1, 0, 5], and an empty cell gives [0].
                unlockDay = new int[ss.Length];
                for (int sub = 0; sub < ss.Length; sub++)
                {
                    // Empty segments stay 0. A non-numeric segment makes Convert.ToInt32 throw
                    // FormatException, which ends the read.
                    if (ss[sub].Length > 0)
                    {
                        this.unlockDay[sub] = Convert.ToInt32(ss[sub]);
                    }
                }
            }
            firstRewardId = txf.GetInt(_KEY_firstRewardId);
            dropId = txf.GetInt(_KEY_dropId);
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem with the same key order and fields.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        mainlandId = txf.GetInt(_KEY_mainlandId);

        if (!readKeyOnly)
        {
            // The list arrives whole from GetIntArr on the same column, with no text splitting.
            unlockDay = txf.GetIntArr(_KEY_unlockDay_16_0);
            firstRewardId = txf.GetInt(_KEY_firstRewardId);
            dropId = txf.GetInt(_KEY_dropId);
        }

        return true;
    }
}
