/*
 * Loads pre-registration rewards into a two-level table: the outer key is a row's first int column
 * and the inner key is its second. InitBin builds m_ItemTable as groups of ItemData placeholders,
 * creating a group on the first row that carries a new outer key. GetConfig, GetCountKey1 and
 * GetGroup go through LoadItemKey and then read m_ItemDescTable, while Has checks only the index
 * that InitBin built. PreRegistrationRewardDesc reads seven columns, and its mail title and
 * content use a different string reader for each format.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class PreRegistrationRewardDescMgr : IConfigManager
{
	/// <summary>
	/// Outer key to a group of inner keys, filled only by InitBin.
	/// </summary>
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	protected SortedList<int, SortedList<int, PreRegistrationRewardDesc>> m_ItemDescTable;
	private static PreRegistrationRewardDescMgr _Instance;

	public static PreRegistrationRewardDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PreRegistrationRewardDescMgr();                
				_Instance.ItemDescName = "PreRegistrationRewardDesc.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, SortedList<int, PreRegistrationRewardDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, SortedList<int, PreRegistrationRewardDesc>>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The first two int columns of each row become the outer and inner keys, in that
			// order.
			int iKey1 = tabdelearnematch.GetInt();
			int iKey2 = tabdelearnematch.GetInt();
			SortedList<int, ItemData> itemTable2;
			// A group is created the first time an outer key appears, so every outer key seen maps
			// to a group.
			if(!m_ItemTable.ContainsKey(iKey1))
			{
				itemTable2 = new SortedList<int, ItemData>();
				m_ItemTable.Add(iKey1, itemTable2);
			}
			else
				itemTable2 = m_ItemTable[iKey1];
			// Only the pair is checked for duplicates. Rows (5,1), (5,2), (5,1), (6,1) give group
			// 5 the keys {1,2} and group 6 the key {1}; the third row is logged and skipped.
			if(itemTable2.ContainsKey(iKey2))
			{
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"rewardId-activityId");
				continue;
			}
			ItemData newItem = new ItemData();
			PreRegistrationRewardDesc newDesc = new PreRegistrationRewardDesc();
			// readKeyOnly true makes ReadItemBin return straight away, so the desc in each
			// ItemData keeps default values.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			itemTable2.Add(iKey2, newItem);
		}
        return result;
    }
    public PreRegistrationRewardDesc GetConfig(int key1, int key2)
    {
        if (!LoadItemKey(key1, key2))
        {
            Infoprint("GetConfig error " + key1.ToString() + " - " + key2.ToString());
            return null;
        }
        SortedList<int, PreRegistrationRewardDesc> group;
        // Returns null if the outer key has no group; a missing inner key makes group[key2] throw
        // KeyNotFoundException.
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return null;
        return group[key2];
    }
    public int GetCountKey1(int key1)
    {
        // Unlike GetConfig, a failed LoadItemKey is only logged, and the count is still taken from
        // whatever m_ItemDescTable holds.
        if (!LoadItemKey(key1))
        {
            Infoprint("GetCountKey1 error " + key1.ToString());
        }
        SortedList<int, PreRegistrationRewardDesc> group;
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return 0;
        return group.Count;
    }
    public SortedList<int, PreRegistrationRewardDesc> GetGroup(int key1)
    {
        // Returns null without logging when LoadItemKey fails. On success it hands back the stored
        // list itself, so changes made by the caller change the table.
        if (!LoadItemKey(key1))
        {
            return null;
        }
        SortedList<int, PreRegistrationRewardDesc> group;
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return null;
        return group;
    }
    /// <summary>
    /// This looks only at the key index built by InitBin and does not call LoadItemKey, so it can
    /// be true before the entry is loaded.
    /// </summary>
    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> itemTable2;
        if(m_ItemTable.ContainsKey(key1))
        {
            itemTable2 = m_ItemTable[key1];
            if(itemTable2.ContainsKey(key2))
                return true;
        }
        return false;
    }
    public override int AsynReadBin(int maxTimes)
    {
        int result = 0;
        return result;
    }
    public class ItemData
    {
        public PreRegistrationRewardDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PreRegistrationRewardDesc
{
    public static readonly string _KEY_rewardId = @"rewardId";
    public static readonly string _KEY_level = @"level";
    public static readonly string _KEY_activityId = @"activityId";
    public static readonly string _KEY_rewardType = @"rewardType";
    public static readonly string _KEY_mailTitle = @"mailTitle";
    public static readonly string _KEY_mailContent = @"mailContent";
    public static readonly string _KEY_rewardDropId = @"rewardDropId";
    public int rewardId { get; set; }
    public int level { get; set; }
    public int activityId { get; set; }
    public int rewardType { get; set; }
    public string mailTitle { get; set; }
    public string mailContent { get; set; }
    public int rewardDropId { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return rewardId;
    }
	public int GetKey2()
    {
		return activityId;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        rewardId = txf.GetInt();
		level = txf.GetInt();
		activityId = txf.GetInt();
		rewardType = txf.GetInt();
		// The mail title and content are read with GetCn2LanString("cn") here and with GetStringMy
		// in ReadItemBin.
		mailTitle = txf.GetCn2LanString("cn");
		mailContent = txf.GetCn2LanString("cn");
		rewardDropId = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        rewardId = txf.GetInt();
		level = txf.GetInt();
		activityId = txf.GetInt();
		rewardType = txf.GetInt();
		mailTitle = txf.GetStringMy();
		mailContent = txf.GetStringMy();
		rewardDropId = txf.GetInt();
		return true;
    }
}
