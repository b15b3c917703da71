/*
 * Loads bingo task cells keyed by actId and then id, and looks them up by those keys. InitBin
 * passes ReadItemBin to TableReadTool.Read, and AsynReadBin prepares m_ItemDescTable before the
 * base reader runs. Each row holds grid coordinates, a task id and two text columns, all copied
 * field by field.
 */
using Welritra;
using System;
using System.Collections.Generic;

public partial class ActivityNewBingoTaskDescMgr : IConfigManager
{
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = null;    // 全部ID列表
    /// <summary>
    /// Indexed key1 then key2, and null until a load completes.
    /// </summary>
    protected SortedList<int, SortedList<int , ActivityNewBingoTaskDesc>> m_ItemDescTable = null;    // ID索引列表

    public static ActivityNewBingoTaskDescMgr Instance { get { return Singleton._instance; } }//单例

    public SortedList<int, SortedList<int, ActivityNewBingoTaskDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        return TableReadTool.Read<ActivityNewBingoTaskDesc>(fileName, fileContent, ReadItemBin,
            out m_ItemTable, out m_ItemDescTable);
    }

    /// <summary>
    /// Returns null when either key is absent.
    /// </summary>
    public ActivityNewBingoTaskDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ActivityNewBingoTaskDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            ActivityNewBingoTaskDesc data;
            if (tableList.TryGetValue(key2, out data))
            {
                return data;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns 0 for an unknown key1 or an empty group.
    /// </summary>
    public int GetCountKey1(int key1)
        {
            SortedList<int, ActivityNewBingoTaskDesc> tableList = GetGroup(key1);
            if (tableList != null)
            {
                return tableList.Count;
            }
            return 0;
        }

    /// <summary>
    /// Returns the stored inner list itself, or null.
    /// </summary>
    public SortedList<int, ActivityNewBingoTaskDesc> GetGroup(int key1)
    {
        SortedList<int, ActivityNewBingoTaskDesc> tableList;
        if (m_ItemDescTable.TryGetValue(key1, out tableList))
        {
            return tableList;
        }
        return null;
    }

    public bool Has(int key1, int key2)
    {
        ActivityNewBingoTaskDesc data = GetConfig(key1, key2);
        return data != null;
    }

    public class ItemData
    {
        public ActivityNewBingoTaskDesc Item = null;
        public int Line;
        public bool ReadAlready = false;
    };

    public override int AsynReadBin(int maxTimes)
    {
        // Runs first so the ref can set m_ItemDescTable before the base reading step.
        TableReadTool.InitSortedList(m_ItemTable, ref m_ItemDescTable);   // 初始化
        return base.AsynReadBin(maxTimes);
    }
}

public class ActivityNewBingoTaskDesc
{
    public static readonly string _KEY_actId = "actId";
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_gridCol = "gridCol";
    public static readonly string _KEY_gridRow = "gridRow";
    public static readonly string _KEY_taskid = "taskid";
    public static readonly string _KEY_lockIcon = "lockIcon";
    public static readonly string _KEY_desc = "desc";

    /// <summary>
    /// 序列对应类型&#xA;用于运行时赋值。与 排序正相关的放第一个
    /// </summary>
    public Dictionary<string, Type> listDic;

    /// <summary>
    /// 活动ID
    /// </summary>
    public int actId { set; get; }

    /// <summary>
    /// 任务ID
    /// </summary>
    public int id { set; get; }

    /// <summary>
    /// 坐标
    /// </summary>
    public int gridCol { set; get; }

    /// <summary>
    /// 坐标
    /// </summary>
    public int gridRow { set; get; }

    /// <summary>
    /// 任务编辑器的主键ID
    /// </summary>
    public int taskid { set; get; }

    /// <summary>
    /// 锁图片路径
    /// </summary>
    public string lockIcon { set; get; }

    /// <summary>
    /// 任务描述
    /// </summary>
    public string desc { set; get; }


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
        // The second key is id, read with actId before the readKeyOnly check.
        int key2 = id;
        return key2;
    }

    /// <summary>
    /// 读取单条数据, 供管理器调用
    /// </summary>
    /// <returns></returns>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Keys are read always. With readKeyOnly true, the other five fields keep their prior
        // values (0 or null on a new object).
        actId = txf.GetInt(_KEY_actId);
        id = txf.GetInt(_KEY_id);

        if (!readKeyOnly)
        {
            gridCol = txf.GetInt(_KEY_gridCol);
            gridRow = txf.GetInt(_KEY_gridRow);
            taskid = txf.GetInt(_KEY_taskid);
            // lockIcon and desc are taken as raw strings with no splitting or conversion, unlike
            // the int columns.
            lockIcon = txf.GetString(_KEY_lockIcon);
            desc = txf.GetString(_KEY_desc);
        }

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem with the same fields in the same order.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        actId = txf.GetInt(_KEY_actId);
        id = txf.GetInt(_KEY_id);

        if (!readKeyOnly)
        {
            gridCol = txf.GetInt(_KEY_gridCol);
            gridRow = txf.GetInt(_KEY_gridRow);
            taskid = txf.GetInt(_KEY_taskid);
            lockIcon = txf.GetString(_KEY_lockIcon);
            desc = txf.GetString(_KEY_desc);
        }

        return true;
    }
}
