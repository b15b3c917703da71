/*
 * Holds one row made of an id and five begin/finish integer pairs, read either by column name from
 * a text table or by position from a binary table. Both readers stop after id when readKeyOnly is
 * true, which leaves realmGroup null. The two paths must agree on field order, since ReadItemBin
 * has no column names to go by.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityRealmGroupDesc
{
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_realmGroup_0_begin = "realmGroup_0_begin";
    public static readonly string _KEY_realmGroup_0_finish = "realmGroup_0_finish";
    public static readonly string _KEY_realmGroup_1_begin = "realmGroup_1_begin";
    public static readonly string _KEY_realmGroup_1_finish = "realmGroup_1_finish";
    public static readonly string _KEY_realmGroup_2_begin = "realmGroup_2_begin";
    public static readonly string _KEY_realmGroup_2_finish = "realmGroup_2_finish";
    public static readonly string _KEY_realmGroup_3_begin = "realmGroup_3_begin";
    public static readonly string _KEY_realmGroup_3_finish = "realmGroup_3_finish";
    public static readonly string _KEY_realmGroup_4_begin = "realmGroup_4_begin";
    public static readonly string _KEY_realmGroup_4_finish = "realmGroup_4_finish";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	/// <summary>
	/// Null until a full read; after a full read by either method it holds five entries, one per
	/// numbered column pair.
	/// </summary>
	public RealmGroup[] realmGroup {get; set;}

    public class RealmGroup
    {
		public int begin {get; set;}
		public int finish {get; set;}
    }

    public int GetKey1()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		if (readKeyOnly)
			return true;
		// Entry n takes realmGroup_n_begin and realmGroup_n_finish; for example, entry 2 reads the
		// realmGroup_2_begin and realmGroup_2_finish columns. The values are stored as read, with
		// no ordering enforced between begin and finish.
		this.realmGroup = new RealmGroup[5];
		this.realmGroup[0] = new RealmGroup();
		this.realmGroup[0].begin = txf.GetInt(_KEY_realmGroup_0_begin);
		this.realmGroup[0].finish = txf.GetInt(_KEY_realmGroup_0_finish);
		this.realmGroup[1] = new RealmGroup();
		this.realmGroup[1].begin = txf.GetInt(_KEY_realmGroup_1_begin);
		this.realmGroup[1].finish = txf.GetInt(_KEY_realmGroup_1_finish);
		this.realmGroup[2] = new RealmGroup();
		this.realmGroup[2].begin = txf.GetInt(_KEY_realmGroup_2_begin);
		this.realmGroup[2].finish = txf.GetInt(_KEY_realmGroup_2_finish);
		this.realmGroup[3] = new RealmGroup();
		this.realmGroup[3].begin = txf.GetInt(_KEY_realmGroup_3_begin);
		this.realmGroup[3].finish = txf.GetInt(_KEY_realmGroup_3_finish);
		this.realmGroup[4] = new RealmGroup();
		this.realmGroup[4].begin = txf.GetInt(_KEY_realmGroup_4_begin);
		this.realmGroup[4].finish = txf.GetInt(_KEY_realmGroup_4_finish);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		// Reads id and then ten integers in pair order, begin then finish for entries 0 to 4. The
		// binary layout is therefore interleaved rather than holding all begins first.
		this.id = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.realmGroup = new RealmGroup[5];
		this.realmGroup[0] = new RealmGroup();
		this.realmGroup[0].begin = txf.GetInt();
		this.realmGroup[0].finish = txf.GetInt();
		this.realmGroup[1] = new RealmGroup();
		this.realmGroup[1].begin = txf.GetInt();
		this.realmGroup[1].finish = txf.GetInt();
		this.realmGroup[2] = new RealmGroup();
		this.realmGroup[2].begin = txf.GetInt();
		this.realmGroup[2].finish = txf.GetInt();
		this.realmGroup[3] = new RealmGroup();
		this.realmGroup[3].begin = txf.GetInt();
		this.realmGroup[3].finish = txf.GetInt();
		this.realmGroup[4] = new RealmGroup();
		this.realmGroup[4].begin = txf.GetInt();
		this.realmGroup[4].finish = txf.GetInt();

        return true;
    }
}
