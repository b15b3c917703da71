/*
 * Loads a mainland table keyed by id and then mainlandId, and looks rows up by those two keys.
 * InitBin passes ReadItemBin to TableReadTool.Read, which fills both tables. AsynReadBin prepares
 * the index table before the base reader runs. Rows hold only plain int columns, so both row
 * readers are straight field-by-field copies.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBattleFieldGoodsMainlandDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// Indexed by key1 then key2; it starts null, so lookups need a completed load first.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBattleFieldGoodsMainlandDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewBattleFieldGoodsMainlandDescMgr Instance { get { return Singleton._instance; } }//单例

    public SortedList<int, SortedList<int, ActivityNewBattleFieldGoodsMainlandDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBattleFieldGoodsMainlandDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null when either key is missing, without saying which one.
    /// </summary>
    public ActivityNewBattleFieldGoodsMainlandDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBattleFieldGoodsMainlandDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBattleFieldGoodsMainlandDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 both for an unknown key1 and for an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBattleFieldGoodsMainlandDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list itself, so edits to it change the table; returns null for an
    /// unknown key1.
    /// </summary>
    public SortedList<int, ActivityNewBattleFieldGoodsMainlandDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBattleFieldGoodsMainlandDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewBattleFieldGoodsMainlandDesc data = GetConfig(key1, key2);
        return data != null;
    }

    /// <summary>
    /// Row wrapper in m_ItemTable pairing a description with an int Line and a ReadAlready flag
    /// that starts false.
    /// </summary>
    public class ItemData
    {
        public ActivityNewBattleFieldGoodsMainlandDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Must precede base.AsynReadBin so m_ItemDescTable is set up from m_ItemTable first; the
        // ref allows the field to be replaced.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBattleFieldGoodsMainlandDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_isClueMainland = "isClueMainland";
    public static readonly string _KEY_unlockMainLandId = "unlockMainLandId";
    public static readonly string _KEY_firstRewardId = "firstRewardId";
    public static readonly string _KEY_dropId = "dropId";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// ID
    /// </summary>
    public int id { set; get; }

    /// <summary>
    /// 活动大陆ID
    /// </summary>
    public int mainlandId { set; get; }

    /// <summary>
    /// 是否线索大陆
    /// </summary>
    public int isClueMainland { set; get; }

    /// <summary>
    /// 解锁大陆ID
    /// </summary>
    public int unlockMainLandId { set; get; }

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
        // The first key is id and the second is mainlandId, so one id can group several mainland
        // rows.
        int key1 = id;
        return key1;
    }

    /// <summary>
    /// 获取第二主键
    /// </summary>
    public int GetKey2()
    {
        int key2 = mainlandId;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Both keys are read unconditionally, so GetKey1 and GetKey2 work after a key-only read.
        id = txf.GetInt(_KEY_id);
        mainlandId = txf.GetInt(_KEY_mainlandId);

        // With readKeyOnly true, the four remaining ints keep their earlier values (0 on a new
        // object).
        if (!readKeyOnly)
        {
            isClueMainland = txf.GetInt(_KEY_isClueMainland);
            unlockMainLandId = txf.GetInt(_KEY_unlockMainLandId);
            firstRewardId = txf.GetInt(_KEY_firstRewardId);
            dropId = txf.GetInt(_KEY_dropId);
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem with identical column order; keep the two in step.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = txf.GetInt(_KEY_id);
        mainlandId = txf.GetInt(_KEY_mainlandId);

        if (!readKeyOnly)
        {
            isClueMainland = txf.GetInt(_KEY_isClueMainland);
            unlockMainLandId = txf.GetInt(_KEY_unlockMainLandId);
            firstRewardId = txf.GetInt(_KEY_firstRewardId);
            dropId = txf.GetInt(_KEY_dropId);
        }

        return true;
    }
}
