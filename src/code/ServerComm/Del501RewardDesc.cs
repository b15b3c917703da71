/*
 * Keeps Del501RewardDesc rows in a table sorted by an integer key, loaded through the base Init
 * and ReadBin with that row type. GetConfig returns the row for a key, or null when none exists.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class Del501RewardDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable = new SortedList<Int32, ItemData>();
	protected SortedList<Int32, Del501RewardDesc> m_ItemDescTable = new SortedList<Int32, Del501RewardDesc>();
	public static Del501RewardDescMgr Instance {get {return SingletonInstanceFunc<Del501RewardDescMgr>.Instance;}}
	public SortedList<Int32, Del501RewardDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<Del501RewardDesc>(fileName, fileContent);
	}
	public Del501RewardDesc GetConfig(Int32 key) {
		Del501RewardDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	/// <summary>
	/// Returns the base ReadBin result for this row type unchanged.
	/// </summary>
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<Del501RewardDesc>(maxTimes);
	}
	public class ItemData {
		public Del501RewardDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
