/*
 * Loads plot task settings keyed by an int Id. Each row carries openMainline and a list of
 * PlotTask entries, each made of mainline, unlockSystem and DropId. Instance creates the manager
 * once. InitBin indexes every distinct Id in m_ItemTable with a blank PlotTaskDesc, and GetConfig
 * returns entries from m_ItemDescTable only after LoadItemKey succeeds. The text reader expects
 * exactly three task groups per row, while the binary reader leaves the element count to
 * TabBinFile.GetArray.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class PlotTaskDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, PlotTaskDesc> m_ItemDescTable;
	private static PlotTaskDescMgr _Instance;

	public static PlotTaskDescMgr Instance
	{
        get
        {
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PlotTaskDescMgr();                
				_Instance.ItemDescName = "PlotTaskDesc.bin";
				// InitBin is called while _Instance is already assigned, so any access to Instance
				// made during loading gets this partly loaded manager back instead of creating
				// another one.
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public SortedList<int, PlotTaskDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new SortedList<int, ItemData>();
        m_ItemTable.Clear();
        if (m_ItemDescTable == null)
            m_ItemDescTable = new SortedList<int, PlotTaskDesc>();
        m_ItemDescTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        // The reader is reset with ItemDescName, so Instance must have set it before this method
        // runs.
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			// The Id column is read here, ahead of ReadItemBin, and it becomes the key in
			// m_ItemTable.
			int iDKey = tabdelearnematch.GetInt();
			if(m_ItemTable.ContainsKey(iDKey))
			{
				// The message names the file and the Id column, and the later row is skipped.
				Infoprint(@"文件" + ItemDescName + @"出现重复的" + @"Id");
				continue;
			}
			ItemData newItem = new ItemData();
			PlotTaskDesc newDesc = new PlotTaskDesc();
			// readKeyOnly is true, so ReadItemBin reads nothing and returns true; the plotTask
			// array stays null in this placeholder.
			if (!newDesc.ReadItemBin((TabBinFile)tabdelearnematch, true))
			{
				continue;
			}
			newItem.Item = newDesc;
			m_ItemTable.Add(iDKey, newItem);
		}
        return result;
    }
    public PlotTaskDesc GetConfig(int key)
    {
        if (!LoadItemKey(key))
        {
            Infoprint("GetConfig error " + key.ToString());
            return null;
        }
        // A key accepted by LoadItemKey but absent here makes the SortedList indexer throw
        // KeyNotFoundException.
        return m_ItemDescTable[key];
    }
    public override int AsynReadBin(int maxTimes)
    {
        return 0;
    }
    public class ItemData
    {
        public PlotTaskDesc Item;
        public int Line = 0;
        public bool ReadAlready = false;
    }
}
public class PlotTaskDesc
{
    public static readonly string _KEY_Id = @"Id";
    public static readonly string _KEY_openMainline = @"openMainline";
    public static readonly string _KEY_plotTask_0_mainline = @"plotTask_0_mainline";
    public static readonly string _KEY_plotTask_0_unlockSystem = @"plotTask_0_unlockSystem";
    public static readonly string _KEY_plotTask_0_DropId = @"plotTask_0_DropId";
    public static readonly string _KEY_plotTask_1_mainline = @"plotTask_1_mainline";
    public static readonly string _KEY_plotTask_1_unlockSystem = @"plotTask_1_unlockSystem";
    public static readonly string _KEY_plotTask_1_DropId = @"plotTask_1_DropId";
    public static readonly string _KEY_plotTask_2_mainline = @"plotTask_2_mainline";
    public static readonly string _KEY_plotTask_2_unlockSystem = @"plotTask_2_unlockSystem";
    public static readonly string _KEY_plotTask_2_DropId = @"plotTask_2_DropId";
    public int Id { get; set; }
    public int openMainline { get; set; }
    /// <summary>
    /// Array of task groups. It is null until one of the full readers runs with readKeyOnly false.
    /// </summary>
    public PlotTask[] plotTask { get; set; }

	public Dictionary<string, Type> listDic = null;
	public int GetKey1()
    {
		return Id;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        Id = txf.GetInt();
		openMainline = txf.GetInt();
		ArrayList<PlotTask> plotTask1 = new ArrayList<PlotTask>();
		// Three groups of three ints each are read, matching the plotTask_0 to plotTask_2 column
		// names. A row with fewer columns would shift into later data.
		for (int i = 0;i < 3; ++i)
		{
			PlotTask plotTaskTempe = new PlotTask();
			plotTaskTempe.mainline = txf.GetInt();
			plotTaskTempe.unlockSystem = txf.GetInt();
			plotTaskTempe.DropId = txf.GetInt();
			plotTask1.Add(plotTaskTempe);
		}
		plotTask = plotTask1.ToArray();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        Id = txf.GetInt();
		openMainline = txf.GetInt();
		// GetArray calls this factory once per element, and each call reads mainline, unlockSystem
		// and DropId in that order. The count comes from GetArray, not from a fixed three.
		plotTask = txf.GetArray(()=>{
			var plotTaskTempe = new PlotTask();
			plotTaskTempe.mainline = txf.GetInt();
			plotTaskTempe.unlockSystem = txf.GetInt();
			plotTaskTempe.DropId = txf.GetInt();
			return plotTaskTempe;
		});
		return true;
    }
    public class PlotTask
    {
        public int mainline { get; set; }
        public int unlockSystem { get; set; }
        public int DropId { get; set; }
    }
}
