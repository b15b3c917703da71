/*
 * Stores an unkeyed list of time-window rows, each holding a start date, an end date and a push
 * message as strings. Init fills the list from text and InitBin fills it from binary. Both keep
 * rows in file order and replace the list on success. Callers read ItemTable through the shared
 * singleton.
 */
using System;
using System.Collections.Generic;

// ActivityOnlineInTime.txt 的代码
public partial class ActivityOnlineInTimeDesc
{
	public static readonly string _KEY_startTime = "startTime";
	/// <summary> 起始日期 </summary>
	 // {public}
	public string startTime{ get; set; }
	public static readonly string _KEY_endTime = "endTime";
	/// <summary> 结束日期 </summary>
	 // {public}
	public string endTime{ get; set; }
	public static readonly string _KEY_pushMessage = "pushMessage";
	/// <summary> 推送的文字 </summary>
	 // {public}
	public string pushMessage{ get; set; }

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"startTime",typeof(string)},
		{"endTime",typeof(string)},
		{"pushMessage",typeof(string)},
	};

	/// <summary>
	/// Each value is fetched by its column name from the _KEY constants. readKeyOnly has no effect,
	/// since the table has no key columns.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		this.startTime = txf.GetString(_KEY_startTime);
		this.endTime = txf.GetString(_KEY_endTime);
		this.pushMessage = txf.GetString(_KEY_pushMessage);
		return true;
	}

	/// <summary>
	/// The binary form is positional: startTime, endTime, then pushMessage.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.startTime = txf.GetString();
		this.endTime = txf.GetString();
		this.pushMessage = txf.GetString();
		return true;
	}

}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityOnlineInTimeDescMgr : Welritra.IConfigManager
{
	private static ActivityOnlineInTimeDescMgr m_Instance;
	public static ActivityOnlineInTimeDescMgr Instance
	{
		get
		{
			if (m_Instance == null)
				m_Instance = new ActivityOnlineInTimeDescMgr();
			return m_Instance;
		}
	}

	/// <summary>
	/// Rows in file order with no key index, so finding a row means scanning the list.
	/// </summary>
	protected List<ActivityOnlineInTimeDesc> m_ItemTable;
	public List<ActivityOnlineInTimeDesc> ItemTable
	{
		get { return m_ItemTable; }
	}


	 public override bool Init(string fileName, string fileContent)
	 {
		Welritra.TabTextFile txf = new Welritra.TabTextFile("", "ActivityOnlineInTimeDesc");
		if(!txf.LoadFromText(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityOnlineInTime.txt 配置没有数据!");
			return false;
		}

		// Assigned only after the load and empty checks pass, so a failed or empty load keeps the
		// previous list.
		m_ItemTable = new List<ActivityOnlineInTimeDesc>(txf.ItemCount);
		
		while(txf.ReadNextItem())
		{
			ActivityOnlineInTimeDesc tempItem = new ActivityOnlineInTimeDesc();
			bool ret = tempItem.ReadItem(txf, false);
			if(!ret) continue;
			m_ItemTable.Add(tempItem);
		}
		return true;
	 }
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityOnlineInTime.txt", "ActivityOnlineInTimeDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityOnlineInTime.txt 配置没有数据!");
			return false;
		}

		m_ItemTable = new List<ActivityOnlineInTimeDesc>(txf.ItemCount);
		
		while(txf.ReadNextItem())
		{
			ActivityOnlineInTimeDesc tempItem = new ActivityOnlineInTimeDesc();
			bool ret = tempItem.ReadItemBin(txf, false);
			if(!ret) continue;
			m_ItemTable.Add(tempItem);
		}
		return true;
	}
}
