/*
 * Loads SpellEffectDesc rows from a binary table in two stages and serves lookups by (id, level).
 * InitBin opens the file, requires id and level columns, and indexes every row by GetKey1 and
 * GetKey2 while remembering its line number. AsynReadBin then reads full rows a batch at a time
 * into m_ItemDescTable. GetConfig, GetCountKey1, GetGroup, Has and ItemTable consult only
 * m_ItemDescTable, so they see a row only after AsynReadBin has read it.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class SpellEffectDescMgr:IConfigManager {
	protected SortedList<int,SortedList<int,SpellEffectDescMgr.ItemData>> m_ItemTable;
	protected SortedList<int,SortedList<int,SpellEffectDesc>> m_ItemDescTable;

	private static SpellEffectDescMgr _instance;
	public static SpellEffectDescMgr Instance {
		get {
			if (_instance==null) {
				_instance=new SpellEffectDescMgr();
			}
			return _instance;
		}
	}

	/// <summary>
	/// Exposes the table of fully read rows, not the line index built by InitBin.
	/// </summary>
	public SortedList<int,SortedList<int,SpellEffectDesc>> ItemTable {
		get {
			return this.m_ItemDescTable;
		}
	}

	public override bool InitBin(String fileName,byte[] fileContent) {
		TabBinFile binFile=new TabBinFile();
		if (!binFile.CreateFromFileMemory(fileName,fileContent)) {
			System.Console.WriteLine("Failed to open SpellEffectDesc.bin");
			return false;
		}

		// Without both key columns no row can be indexed, so the load fails.
		if (-1==binFile.FindColumn("id")||-1==binFile.FindColumn("level")) {
			return false;
		}

		this.m_ItemTable=new SortedList<int,SortedList<int,SpellEffectDescMgr.ItemData>>();

		int count = binFile.GetRecordsNum();
		for (int i = 0; i < count; i++) {
			SpellEffectDescMgr.ItemData item=new SpellEffectDescMgr.ItemData();
			item.Item=new SpellEffectDesc();
			item.Line=i;
			item.ReadAlready=false;
			binFile.SetLine(i);
			item.Item.ReadItemBin(binFile,true);

			int key1=item.Item.GetKey1();
			int key2=item.Item.GetKey2();

			if (!this.m_ItemTable.ContainsKey(key1)) {
				this.m_ItemTable.Add(key1,new SortedList<int,SpellEffectDescMgr.ItemData>());
			}

			// A repeated (id, level) pair keeps the first row. Later duplicates are skipped and
			// never read by AsynReadBin.
			if (this.m_ItemTable[key1].ContainsKey(key2)) {
				continue;
			}

			this.m_ItemTable[key1].Add(key2,item);
		}

		return true;
	}

	public SpellEffectDesc GetConfig(int key1,int key2) {
		if (this.m_ItemDescTable==null) {
			return null;
		}

		if (!this.m_ItemDescTable.ContainsKey(key1)) {
			return null;
		}

		if (!this.m_ItemDescTable[key1].ContainsKey(key2)) {
			return null;
		}

		return this.m_ItemDescTable[key1][key2];
	}

	public int GetCountKey1(int key1) {
		if (this.m_ItemDescTable==null) {
			return 0;
		}

		if (!this.m_ItemDescTable.ContainsKey(key1)) {
			return 0;
		}

		return this.m_ItemDescTable[key1].Count;
	}

	public SortedList<int,SpellEffectDesc> GetGroup(int key1) {
		if (this.m_ItemDescTable==null) {
			return null;
		}

		if (!this.m_ItemDescTable.ContainsKey(key1)) {
			return null;
		}

		return this.m_ItemDescTable[key1];
	}

	public bool Has(int key1,int key2) {
		if (this.m_ItemDescTable==null) {
			return false;
		}

		if (!this.m_ItemDescTable.ContainsKey(key1)) {
			return false;
		}

		if (!this.m_ItemDescTable[key1].ContainsKey(key2)) {
			return false;
		}

		return true;
	}

	/// <summary>
	/// Call only after InitBin succeeds, since the loop needs a non-null m_ItemTable. Each call
	/// reads at most maxTimes unread rows, rebuilding the file from FileContent, and returns how
	/// many it read. For example, with 250 rows and maxTimes 100, successive calls return 100, 100,
	/// 50, then 0.
	/// </summary>
	public override int AsynReadBin(int maxTimes) {
		TabBinFile binFile=new TabBinFile(this.FileContent);
		if (this.m_ItemDescTable==null) {
			this.m_ItemDescTable=new SortedList<int,SortedList<int,SpellEffectDesc>>();
		}

		int readTimes=0;
		foreach (KeyValuePair<int,SortedList<int,SpellEffectDescMgr.ItemData>> group in this.m_ItemTable) {
			foreach (KeyValuePair<int,SpellEffectDescMgr.ItemData> pair in group.Value) {
				if (pair.Value.ReadAlready) {
					continue;
				}
				if (readTimes>=maxTimes) {
					return readTimes;
				}
				binFile.SetLine(pair.Value.Line);
				pair.Value.Item.ReadItemBin(binFile,false);
				pair.Value.ReadAlready=true;
				if (!this.m_ItemDescTable.ContainsKey(group.Key)) {
					this.m_ItemDescTable.Add(group.Key,new SortedList<int,SpellEffectDesc>());
				}
				this.m_ItemDescTable[group.Key][pair.Key]=pair.Value.Item;
				++readTimes;
			}
		}
		return readTimes;
	}

	public class ItemData {
		public SpellEffectDesc Item;

		public int Line;
		public bool ReadAlready;
	}
}
