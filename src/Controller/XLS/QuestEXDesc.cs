/*
 * Loads a table keyed by an int id into QuestEXDesc entries. Instance creates the manager once and
 * starts loading. InitBin registers each distinct id in m_ItemTable with a blank QuestEXDesc,
 * logging and skipping repeats. GetConfig goes through LoadItemKey and then reads m_ItemDescTable.
 */
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class QuestEXDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, QuestEXDesc> m_ItemDescTable;
	private static QuestEXDescMgr _Instance;

	public static QuestEXDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new QuestEXDescMgr();                
				_Instance.ItemDescName = "QuestEXDesc.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, QuestEXDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        // Clearing both tables before reading makes a reload replace rather than extend the
        // earlier rows.
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, QuestEXDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The first column, read as an int, is the key.
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"id");
				continue;
			}
			ItemData newItem = new ItemData();
			QuestEXDesc newDesc = new QuestEXDesc();
			// readKeyOnly is true, so ReadItemBin is expected to return without reading and the
			// desc stays blank.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public QuestEXDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // The SortedList indexer throws KeyNotFoundException when the key is missing after a
        // successful LoadItemKey.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        // Always 0; maxTimes is not used.
        return 0;
    }
    public class ItemData
    {
        public QuestEXDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
