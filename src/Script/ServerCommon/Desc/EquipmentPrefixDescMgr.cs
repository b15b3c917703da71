/*
 * Keeps a single shared two-level table of `EquipmentPrefixDesc` rows, grouped by the first key
 * and then the second, and reached through `Instance`. Lookups through `GetConfig` hand any entry
 * not yet marked `ReadAlready` to `SetItemReadAlready` before returning its `Item`. `AsynReadBin`
 * walks the same entries in bounded batches. The `ItemTable` property and `GetGroup` read
 * `m_ItemDescTable`, while `GetConfig`, `Has` and `GetCountKey1` read `m_ItemTable`.
 */
using System.Collections.Generic;
using Welritra;
public partial class EquipmentPrefixDescMgr : IConfigManager
{
	/// <summary>
	/// Outer key is the first row key and inner key is the second. Both `SortedList` levels keep
	/// their keys in ascending order, which sets the order `AsynReadBin` visits entries in.
	/// </summary>
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
	public class ItemData
	{
		public EquipmentPrefixDesc Item;
		public int Line;
		public bool ReadAlready;
	};

	/// <summary>
	/// Holds desc objects directly, grouped by the same two keys. Only `ItemTable` and `GetGroup`
	/// read this table.
	/// </summary>
	protected SortedList<int, SortedList<int, EquipmentPrefixDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EquipmentPrefixDesc>>();
	private static EquipmentPrefixDescMgr sm_Instance = new EquipmentPrefixDescMgr();
	public static EquipmentPrefixDescMgr Instance
	{
		get
		{
			return EquipmentPrefixDescMgr.sm_Instance;
		}
	}
	public SortedList<int, SortedList<int, EquipmentPrefixDesc>> ItemTable
	{
		get
		{
			return this.m_ItemDescTable;
		}
	}
	/// <summary>
	/// Returns null when either key is absent. A found entry whose `ReadAlready` is false goes
	/// through `SetItemReadAlready` before its `Item` is returned.
	/// </summary>
	public EquipmentPrefixDesc GetConfig(int key1, int key2)
	{
		ItemData itemData;
		if (this.m_ItemTable.ContainsKey(key1) == true
			&& this.m_ItemTable[key1].TryGetValue(key2, out itemData) == true)
		{
			if (itemData.ReadAlready == false)
			{
				this.SetItemReadAlready(itemData);
			}
			return itemData.Item;
		}
		return null;
	}

	/// <summary>
	/// Counts the entries under `key1` in `m_ItemTable`, read or not. Returns 0 when `key1` is
	/// absent.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (this.m_ItemTable.ContainsKey(key1) == false)
		{
			return 0;
		}
		else
		{
			return this.m_ItemTable[key1].Count;
		}
	}

	/// <summary>
	/// Returns the inner list from `m_ItemDescTable` itself, not a copy, or null when `key1` has no
	/// group.
	/// </summary>
	public SortedList<int, EquipmentPrefixDesc> GetGroup(int key1)
	{
		SortedList<int, EquipmentPrefixDesc> descTable;
		if (this.m_ItemDescTable.TryGetValue(key1, out descTable) == true)
		{
			return descTable;
		}
		return null;
	}

	public bool Has(int key1, int key2)
	{
		ItemData itemData;
		return this.m_ItemTable.ContainsKey(key1) == true
			&& this.m_ItemTable[key1].TryGetValue(key2, out itemData) == true;
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		return InitBin(null, fileName, fileContent);
	}

	/// <summary>
	/// Marks up to `maxTimes` unread entries per call and returns how many it marked, so a return
	/// of 0 means no unread entry was found. Because the limit is checked after the increment,
	/// `maxTimes` of zero or less still processes one entry if any is unread.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
	{
		int readTimes = 0;
		foreach (SortedList<int, ItemData> sub in this.m_ItemTable.Values)
		{
			foreach (ItemData data in sub.Values)
			{
				if (data.ReadAlready == false)
				{
					this.SetItemReadAlready(data);
					++readTimes;
					if (readTimes >= maxTimes)
						break;
				}
			}
			// The inner `break` only leaves one group, so this second check is needed to stop the
			// outer loop once the limit is reached.
			if (readTimes >= maxTimes)
				break;
		}
		return readTimes;
	}

}
