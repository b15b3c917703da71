/*
 * Holds one row of a config table keyed by `skillLevel`, filled from a text or a binary table
 * reader. Each row carries two `LockCost` entries, two `RefreshCost` entries and ten `changeLevel`
 * values. The changeLevel values come from indexed columns such as "changeLevel_10.4"; the cost
 * entries come from columns such as "lockCost[1].value". A key-only read assigns just
 * `skillLevel`, while a full read rebuilds both cost arrays and overwrites all ten `changeLevel`
 * slots.
 */
using System;
using System.Collections.Generic;
using Welritra;
public class EquipmentSkillRefreshDesc
{
	/// <summary>
	/// Row key returned by `GetKey1`, and the only property a key-only read sets.
	/// </summary>
	public int skillLevel { get; set; }
	/// <summary>
	/// Null until a full read, which replaces both cost arrays with new two-element arrays.
	/// </summary>
	public LockCost[] lockCost { get; set; }
	public RefreshCost[] refreshCost { get; set; }
	/// <summary>
	/// Ten slots allocated once per instance and overwritten in place by a full read. Slot i comes
	/// from column "changeLevel_10.i", so slot 9 reads "changeLevel_10.9". After only a key-only
	/// read, all slots stay zero.
	/// </summary>
	public int[] changeLevel { get; set; } = new int[10];
	public static readonly string _KEY_skillLevel = "skillLevel";
	/// <summary>
	/// Two groups of type/Id/value columns for each cost array, matching the two elements the read
	/// methods create.
	/// </summary>
	public static readonly string _KEY_lockCost_0_type = "lockCost[0].type";
	public static readonly string _KEY_lockCost_0_Id = "lockCost[0].Id";
	public static readonly string _KEY_lockCost_0_value = "lockCost[0].value";
	public static readonly string _KEY_lockCost_1_type = "lockCost[1].type";
	public static readonly string _KEY_lockCost_1_Id = "lockCost[1].Id";
	public static readonly string _KEY_lockCost_1_value = "lockCost[1].value";
	public static readonly string _KEY_refreshCost_0_type = "refreshCost[0].type";
	public static readonly string _KEY_refreshCost_0_Id = "refreshCost[0].Id";
	public static readonly string _KEY_refreshCost_0_value = "refreshCost[0].value";
	public static readonly string _KEY_refreshCost_1_type = "refreshCost[1].type";
	public static readonly string _KEY_refreshCost_1_Id = "refreshCost[1].Id";
	public static readonly string _KEY_refreshCost_1_value = "refreshCost[1].value";
	/// <summary>
	/// The read loops build these same strings with `string.Format("changeLevel_10.{0}", i)`, so a
	/// rename has to change both the constant and the pattern.
	/// </summary>
	public static readonly string _KEY_changeLevel_10_0 = "changeLevel_10.0";
	public static readonly string _KEY_changeLevel_10_1 = "changeLevel_10.1";
	public static readonly string _KEY_changeLevel_10_2 = "changeLevel_10.2";
	public static readonly string _KEY_changeLevel_10_3 = "changeLevel_10.3";
	public static readonly string _KEY_changeLevel_10_4 = "changeLevel_10.4";
	public static readonly string _KEY_changeLevel_10_5 = "changeLevel_10.5";
	public static readonly string _KEY_changeLevel_10_6 = "changeLevel_10.6";
	public static readonly string _KEY_changeLevel_10_7 = "changeLevel_10.7";
	public static readonly string _KEY_changeLevel_10_8 = "changeLevel_10.8";
	public static readonly string _KEY_changeLevel_10_9 = "changeLevel_10.9";
	/// <summary>
	/// One cost entry made of a type, an id and a value. It has the same shape as `RefreshCost` but
	/// is a separate type.
	/// </summary>
	public class LockCost
	{
		public int type { get; set; }
		public int Id { get; set; }
		public int value { get; set; }
	}
	public class RefreshCost
	{
		public int type { get; set; }
		public int Id { get; set; }
		public int value { get; set; }
	}
	/// <summary>
	/// One dictionary per instance, listing all 23 column names of this row, each typed as `int`.
	/// It should list the same names the read methods use.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{"skillLevel", typeof(int)},
		{"lockCost[0].type", typeof(int)},
		{"lockCost[0].Id", typeof(int)},
		{"lockCost[0].value", typeof(int)},
		{"lockCost[1].type", typeof(int)},
		{"lockCost[1].Id", typeof(int)},
		{"lockCost[1].value", typeof(int)},
		{"refreshCost[0].type", typeof(int)},
		{"refreshCost[0].Id", typeof(int)},
		{"refreshCost[0].value", typeof(int)},
		{"refreshCost[1].type", typeof(int)},
		{"refreshCost[1].Id", typeof(int)},
		{"refreshCost[1].value", typeof(int)},
		{"changeLevel_10.0", typeof(int)},
		{"changeLevel_10.1", typeof(int)},
		{"changeLevel_10.2", typeof(int)},
		{"changeLevel_10.3", typeof(int)},
		{"changeLevel_10.4", typeof(int)},
		{"changeLevel_10.5", typeof(int)},
		{"changeLevel_10.6", typeof(int)},
		{"changeLevel_10.7", typeof(int)},
		{"changeLevel_10.8", typeof(int)},
		{"changeLevel_10.9", typeof(int)},
	};

	public int GetKey1()
	{
		return this.skillLevel;
	}

	/// <summary>
	/// Always returns `true`. On a full read, each cost array is allocated and its elements created
	/// before any member is set, since assigning to a null slot would throw
	/// `NullReferenceException`.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		if (readKeyOnly)
		{
			this.skillLevel = txf.GetInt(EquipmentSkillRefreshDesc._KEY_skillLevel);
		}
		else
		{
			this.skillLevel = txf.GetInt(EquipmentSkillRefreshDesc._KEY_skillLevel);
			this.lockCost = new LockCost[2];
			for (int i = 0; i < 2; i++)
			{
				this.lockCost[i] = new LockCost();
			}
			this.lockCost[0].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_type);
			this.lockCost[0].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_Id);
			this.lockCost[0].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_value);
			this.lockCost[1].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_type);
			this.lockCost[1].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_Id);
			this.lockCost[1].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_value);
			this.refreshCost = new RefreshCost[2];
			for (int i = 0; i < 2; i++)
			{
				this.refreshCost[i] = new RefreshCost();
			}
			this.refreshCost[0].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_type);
			this.refreshCost[0].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_Id);
			this.refreshCost[0].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_value);
			this.refreshCost[1].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_type);
			this.refreshCost[1].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_Id);
			this.refreshCost[1].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_value);
			// The loop bound 10 must match the size `changeLevel` gets at construction, or the
			// last index would fall outside the array.
			for (int i = 0; i < 10; i++)
			{
				this.changeLevel[i] = txf.GetInt(string.Format("changeLevel_10.{0}", i));
			}
		}
		return true;
	}

	/// <summary>
	/// Binary counterpart of `ReadItem`, with identical keys, order and key-only behaviour; the two
	/// must be changed together.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		if (readKeyOnly)
		{
			this.skillLevel = txf.GetInt(EquipmentSkillRefreshDesc._KEY_skillLevel);
		}
		else
		{
			this.skillLevel = txf.GetInt(EquipmentSkillRefreshDesc._KEY_skillLevel);
			this.lockCost = new LockCost[2];
			for (int i = 0; i < 2; i++)
			{
				this.lockCost[i] = new LockCost();
			}
			this.lockCost[0].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_type);
			this.lockCost[0].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_Id);
			this.lockCost[0].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_0_value);
			this.lockCost[1].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_type);
			this.lockCost[1].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_Id);
			this.lockCost[1].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_lockCost_1_value);
			this.refreshCost = new RefreshCost[2];
			for (int i = 0; i < 2; i++)
			{
				this.refreshCost[i] = new RefreshCost();
			}
			this.refreshCost[0].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_type);
			this.refreshCost[0].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_Id);
			this.refreshCost[0].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_0_value);
			this.refreshCost[1].type = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_type);
			this.refreshCost[1].Id = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_Id);
			this.refreshCost[1].value = txf.GetInt(EquipmentSkillRefreshDesc._KEY_refreshCost_1_value);
			for (int i = 0; i < 10; i++)
			{
				this.changeLevel[i] = txf.GetInt(string.Format("changeLevel_10.{0}", i));
			}
		}
		return true;
	}

}
