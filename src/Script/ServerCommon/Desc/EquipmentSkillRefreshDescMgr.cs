/*
 * Keeps a single shared table of `EquipmentSkillRefreshDesc` rows keyed by one int, reached
 * through `Instance`. `GetConfig` routes any entry not yet marked `ReadAlready` through
 * `SetItemReadAlready` before returning its `Item`. `AsynReadBin` processes unread entries in
 * batches of at most `maxTimes`. `ItemTable` exposes `m_ItemDescTable`, not the `ItemData` table
 * the lookups use.
 */
using System.Collections.Generic;
using Welritra;
public partial class EquipmentSkillRefreshDescMgr : IConfigManager
{
	protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
	public class ItemData
	{
		public EquipmentSkillRefreshDesc Item;
		public int Line;
		public bool ReadAlready;
	};

	protected SortedList<int, EquipmentSkillRefreshDesc> m_ItemDescTable = new SortedList<int, EquipmentSkillRefreshDesc>();
	private static EquipmentSkillRefreshDescMgr sm_Instance = new EquipmentSkillRefreshDescMgr();
	public static EquipmentSkillRefreshDescMgr Instance
	{
		get
		{
			return EquipmentSkillRefreshDescMgr.sm_Instance;
		}
	}
	public SortedList<int, EquipmentSkillRefreshDesc> ItemTable
	{
		get
		{
			return this.m_ItemDescTable;
		}
	}
	/// <summary>
	/// Returns null for an unknown key.
	/// </summary>
	public EquipmentSkillRefreshDesc GetConfig(int key)
	{
		ItemData itemData;
		if (this.m_ItemTable.TryGetValue(key, out itemData) == true)
		{
			if (itemData.ReadAlready == false)
			{
				this.SetItemReadAlready(itemData);
			}
			return itemData.Item;
		}
		return null;
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		return InitBin(null, fileName, fileContent);
	}

	/// <summary>
	/// Returns how many entries it handed to `SetItemReadAlready`, stopping at `maxTimes`; entries
	/// already marked `ReadAlready` are skipped and not counted. A `maxTimes` of zero or less still
	/// handles one unread entry, because the check follows the increment.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
	{
		int readTimes = 0;
		foreach (ItemData data in this.m_ItemTable.Values)
		{
			if (data.ReadAlready == false)
			{
				this.SetItemReadAlready(data);
				++readTimes;
				if (readTimes >= maxTimes)
					break;
			}
		}
		return readTimes;
	}

}
