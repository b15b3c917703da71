/*
 * Loads profession property settings into a two-level table keyed by type and then id. InitBin
 * registers every (type, id) pair in m_ItemTable with a blank ProfessionPropDesc, grouped under
 * its type. The lookup methods call LoadItemKey and then read m_ItemDescTable, while Has checks
 * only the key index. Each row also holds two profession ids and a list of AddProp pairs. The text
 * reader reads exactly two pairs, and the binary reader lets TabBinFile.GetArray decide how many.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class ProfessionPropDescMgr : IConfigManager
{
	/// <summary>
	/// Groups by type; each inner list maps id to its ItemData placeholder.
	/// </summary>
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	protected SortedList<int, SortedList<int, ProfessionPropDesc>> m_ItemDescTable;
	private static ProfessionPropDescMgr _Instance;

	public static ProfessionPropDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new ProfessionPropDescMgr();                
				_Instance.ItemDescName = "ProfessionPropDesc.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    /// <summary>
    /// This exposes the desc table, not the key index, so it shows only entries added to
    /// m_ItemDescTable, not the keys InitBin registered.
    /// </summary>
    public SortedList<int, SortedList<int, ProfessionPropDesc>> ItemTable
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
            m_ItemDescTable = new SortedList<int, SortedList<int, ProfessionPropDesc>>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The keys are the first two columns, type and then id, the same values GetKey1 and
			// GetKey2 return after a full read.
			int iKey1 = tabdelearnematch.GetInt();
			int iKey2 = tabdelearnematch.GetInt();
			SortedList<int, ItemData> itemTable2;
			// The group is created and stored before the duplicate check, so the row can be added
			// to it in the same pass.
			if(!m_ItemTable.ContainsKey(iKey1))
			{
				itemTable2 = new SortedList<int, ItemData>();
				m_ItemTable.Add(iKey1, itemTable2);
			}
			else
				itemTable2 = m_ItemTable[iKey1];
			// A repeated (type, id) pair is logged with the "type-id" column label and skipped.
			// The same id under a different type is allowed.
			if(itemTable2.ContainsKey(iKey2))
			{
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"type-id");
				continue;
			}
			ItemData newItem = new ItemData();
			ProfessionPropDesc newDesc = new ProfessionPropDesc();
			// readKeyOnly is true, so nothing past the two keys is read and the desc stays at its
			// defaults.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			itemTable2.Add(iKey2, newItem);
		}
        return result;
    }
    public ProfessionPropDesc GetConfig(int key1, int key2)
    {
        if (!LoadItemKey(key1, key2))
        {
            Infoprint("GetConfig error " + key1.ToString() + " - " + key2.ToString());
            return null;
        }
        SortedList<int, ProfessionPropDesc> group;
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return null;
        // group[key2] throws KeyNotFoundException when the type exists but the id does not.
        return group[key2];
    }
    public int GetCountKey1(int key1)
    {
        if (!LoadItemKey(key1))
        {
            // The failure is logged but not returned on; the count falls back to 0 only when no
            // group exists for the type.
            Infoprint("GetCountKey1 error " + key1.ToString());
        }
        SortedList<int, ProfessionPropDesc> group;
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return 0;
        return group.Count;
    }
    public SortedList<int, ProfessionPropDesc> GetGroup(int key1)
    {
        if (!LoadItemKey(key1))
        {
            // A failed load gives null here, the same as an unknown type, so callers cannot tell
            // the two apart.
            return null;
        }
        SortedList<int, ProfessionPropDesc> group;
        if (!m_ItemDescTable.TryGetValue(key1, out group))
            return null;
        return group;
    }
    /// <summary>
    /// No loading happens here; the answer comes from the keys InitBin registered.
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
        public ProfessionPropDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class ProfessionPropDesc
{
    public static readonly string _KEY_type = @"type";
    public static readonly string _KEY_id = @"id";
    public static readonly string _KEY_profession_1st = @"profession_1st";
    public static readonly string _KEY_profession_2nd = @"profession_2nd";
    public static readonly string _KEY_addProp_0_Id = @"addProp_0_Id";
    public static readonly string _KEY_addProp_0_value = @"addProp_0_value";
    public static readonly string _KEY_addProp_1_Id = @"addProp_1_Id";
    public static readonly string _KEY_addProp_1_value = @"addProp_1_value";
    public int type { get; set; }
    public int id { get; set; }
    public int profession_1st { get; set; }
    public int profession_2nd { get; set; }
    public AddProp[] addProp { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return type;
    }
	public int GetKey2()
    {
		return id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        type = txf.GetInt();
		id = txf.GetInt();
		profession_1st = txf.GetInt();
		profession_2nd = txf.GetInt();
		ArrayList<AddProp> addProp1 = new ArrayList<AddProp>();
		// Two Id/value pairs follow the four fixed columns, matching the addProp_0 and addProp_1
		// column names.
		for (int i = 0;i < 2; ++i)
		{
			AddProp addPropTempe = new AddProp();
			addPropTempe.Id = txf.GetInt();
			addPropTempe.value = txf.GetInt();
			addProp1.Add(addPropTempe);
		}
		addProp = addProp1.ToArray();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        type = txf.GetInt();
		id = txf.GetInt();
		profession_1st = txf.GetInt();
		profession_2nd = txf.GetInt();
		// Each factory call reads one Id and one value, in that order.
		addProp = txf.GetArray(()=>{
			var addPropTempe = new AddProp();
			addPropTempe.Id = txf.GetInt();
			addPropTempe.value = txf.GetInt();
			return addPropTempe;
		});
		return true;
    }
    public class AddProp
    {
        public int Id { get; set; }
        public int value { get; set; }
    }
}
