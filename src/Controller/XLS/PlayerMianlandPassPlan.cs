/*
 * Loads the daily mainland plan table into a list of day and mainlandID rows behind a singleton
 * that is created on first use. The first access to Instance builds the manager, sets the binary
 * file name and loads it. Init and InitBin both clear the list before refilling it, so a reload
 * replaces the rows rather than adding to them.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.IO;
public partial class PlayerMianlandPassPlanMgr : IConfigManager
{
	protected List<PlayerMianlandPassPlan> m_ItemTable;
	private static PlayerMianlandPassPlanMgr _Instance;

	public static PlayerMianlandPassPlanMgr Instance
	{
        get
        {
			// Only the first access builds and loads the table; later calls return the cached
			// instance.
			if(_Instance == null)
			{
				long startick = SystemTick.CurTick;
				_Instance = new PlayerMianlandPassPlanMgr();                
				// This name must be set before loading, because Init and InitBin pass ItemDescName
				// to Reset.
				_Instance.ItemDescName = "PlayerMianlandPassPlan.bin";
				_Instance.InitBin(SystemTick.CurTick - startick);
			}
			return _Instance;
        }
    }
    public List<PlayerMianlandPassPlan> ItemTable
    {
        get { return m_ItemTable; }
    }
    public override bool Init(string fileName, string fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new List<PlayerMianlandPassPlan>();
        m_ItemTable.Clear();
        TabTextFile tabdelearnematch = new TabTextFile();
        // Init returns this Reset result, but rows are still read even when it is false.
        result = tabdelearnematch.Reset(this.ItemDescName, fileContent, true);      
                
        while(tabdelearnematch.NextRow())
		{        
			PlayerMianlandPassPlan newItem = new PlayerMianlandPassPlan();
			if (!newItem.ReadItem(tabdelearnematch, false))
			{
				// Rows whose reader returns false are dropped; PlayerMianlandPassPlan.ReadItem
				// always returns true, so every row is kept.
				continue;
			}
			m_ItemTable.Add(newItem);
		}
        return result;
    }
	    public override bool InitBin(string fileName, byte[] fileContent)
    {
        bool result = false;
        if (m_ItemTable == null)
            m_ItemTable = new List<PlayerMianlandPassPlan>();
        m_ItemTable.Clear();
        MemoryStream ms = null;
        ms = new MemoryStream(fileContent);
        // ToArray gives the reader a copy of the buffer rather than the caller's array.
        byte[] bytes = ms.ToArray();
        TabBinFile tabdelearnematch = new TabBinFile();
        result = tabdelearnematch.Reset(this.ItemDescName, bytes);        
		while(tabdelearnematch.NextBinRow())
		{        
			PlayerMianlandPassPlan newItem = new PlayerMianlandPassPlan();
			if (!newItem.ReadItemBin((TabBinFile)tabdelearnematch, false))
			{
				continue;
			}
			m_ItemTable.Add(newItem);
		}
        return result;
    }
}
public class PlayerMianlandPassPlan
{
    public static readonly string _KEY_day = @"day";
    public static readonly string _KEY_mainlandID = @"mainlandID";
    public int day { get; set; }
    public int mainlandID { get; set; }

	public Dictionary<string, Type> listDic = null;	
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // A key-only read uses up no columns and leaves day and mainlandID at zero.
        if (readKeyOnly)
            return true;
        day = txf.GetInt();
		mainlandID = txf.GetInt();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        day = txf.GetInt();
		mainlandID = txf.GetInt();
		return true;
    }
}
