/*
 * Loads a task list for an activity, keyed by actId and then index, and answers lookups on it. The
 * manager loads through TableReadTool with ReadItemBin as the row reader. It then serves rows from
 * m_ItemDescTable, which stays null until a load has run.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBattleFieldGoodsTaskDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// GetConfig reads the outer key as key1 and the inner key as key2.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBattleFieldGoodsTaskDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewBattleFieldGoodsTaskDescMgr Instance { get { return Singleton._instance; } }//单例

    public SortedList<int, SortedList<int, ActivityNewBattleFieldGoodsTaskDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBattleFieldGoodsTaskDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null when either key is absent.
    /// </summary>
    public ActivityNewBattleFieldGoodsTaskDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBattleFieldGoodsTaskDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBattleFieldGoodsTaskDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Counts the rows under one key1, or returns 0 when it has none.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBattleFieldGoodsTaskDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list, not a copy, or null.
    /// </summary>
    public SortedList<int, ActivityNewBattleFieldGoodsTaskDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBattleFieldGoodsTaskDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewBattleFieldGoodsTaskDesc data = GetConfig(key1, key2);
        return data != null;
    }

    public class ItemData
    {
        public ActivityNewBattleFieldGoodsTaskDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Prepares m_ItemDescTable through the ref before the base reading step runs.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBattleFieldGoodsTaskDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_type = "type";
    public static readonly string _KEY_taskid = "taskid";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 活动id
    /// </summary>
    public int actId { set; get; }

    /// <summary>
    /// 顺序
    /// </summary>
    public int index { set; get; }

    /// <summary>
    /// 类型
    /// </summary>
    public int type { set; get; }

    /// <summary>
    /// 任务ID
    /// </summary>
    public int taskid { set; get; }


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
        // The second key is index, so rows under one actId sort by index in their inner list.
        int key2 = index;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys come first and unconditionally. With readKeyOnly true, type and taskid are left
        // unchanged.
        actId = txf.GetInt(_KEY_actId);
        index = txf.GetInt(_KEY_index);

        if (!readKeyOnly)
        {
            type = txf.GetInt(_KEY_type);
            taskid = txf.GetInt(_KEY_taskid);
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem with the same fields in the same order.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        index = txf.GetInt(_KEY_index);

        if (!readKeyOnly)
        {
            type = txf.GetInt(_KEY_type);
            taskid = txf.GetInt(_KEY_taskid);
        }

        return true;
    }
}
