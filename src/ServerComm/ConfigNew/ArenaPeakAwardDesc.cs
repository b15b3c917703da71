/*
 * Holds one row keyed by matchType and rank, with two text fields, a count and five Type/ID/Num
 * triples. It is filled either by column name from a text table or by position from a binary
 * table. ReadItem names each column through the _KEY_ constants, while ReadItemBin relies only on
 * call order, so both must keep the same field sequence. A key-only read fills matchType alone,
 * which leaves rank at 0 and the strings and array null on a new object.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakAwardDesc
{
	public static readonly string _KEY_matchType = "matchType";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_mailTitle = "mailTitle";
    public static readonly string _KEY_mailTxt = "mailTxt";
    public static readonly string _KEY_rewardNum = "rewardNum";
    public static readonly string _KEY_peakRewards_0_Type = "peakRewards_0_Type";
    public static readonly string _KEY_peakRewards_0_ID = "peakRewards_0_ID";
    public static readonly string _KEY_peakRewards_0_Num = "peakRewards_0_Num";
    public static readonly string _KEY_peakRewards_1_Type = "peakRewards_1_Type";
    public static readonly string _KEY_peakRewards_1_ID = "peakRewards_1_ID";
    public static readonly string _KEY_peakRewards_1_Num = "peakRewards_1_Num";
    public static readonly string _KEY_peakRewards_2_Type = "peakRewards_2_Type";
    public static readonly string _KEY_peakRewards_2_ID = "peakRewards_2_ID";
    public static readonly string _KEY_peakRewards_2_Num = "peakRewards_2_Num";
    public static readonly string _KEY_peakRewards_3_Type = "peakRewards_3_Type";
    public static readonly string _KEY_peakRewards_3_ID = "peakRewards_3_ID";
    public static readonly string _KEY_peakRewards_3_Num = "peakRewards_3_Num";
    public static readonly string _KEY_peakRewards_4_Type = "peakRewards_4_Type";
    public static readonly string _KEY_peakRewards_4_ID = "peakRewards_4_ID";
    public static readonly string _KEY_peakRewards_4_Num = "peakRewards_4_Num";

    public Dictionary<string, Type> listDic;

	public int matchType {get; set;}
	public int rank {get; set;}
	public string mailTitle {get; set;}
	public string mailTxt {get; set;}
	public int rewardNum {get; set;}
	/// <summary>
	/// After a full read this holds five entries regardless of rewardNum. rewardNum is stored as
	/// read, and neither reader uses it to size the array.
	/// </summary>
	public PeakRewards[] peakRewards {get; set;}

    /// <summary>
    /// One reward slot of three integers. Each full read creates all five slots as new objects
    /// rather than reusing earlier ones.
    /// </summary>
    public class PeakRewards
    {
		public int Type {get; set;}
		public int ID {get; set;}
		public int Num {get; set;}
    }

    public int GetKey1()
    {
        return this.matchType;
    }
    public int GetKey2()
    {
        return this.rank;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.matchType = txf.GetInt(_KEY_matchType);
		if (readKeyOnly)
			return true;
		this.rank = txf.GetInt(_KEY_rank);
		this.mailTitle = txf.GetStr(_KEY_mailTitle);
		this.mailTxt = txf.GetStr(_KEY_mailTxt);
		this.rewardNum = txf.GetInt(_KEY_rewardNum);
		// Slot n is built from peakRewards_n_Type, peakRewards_n_ID and peakRewards_n_Num; for
		// example, slot 3 reads peakRewards_3_Type, peakRewards_3_ID and peakRewards_3_Num.
		this.peakRewards = new PeakRewards[5];
		this.peakRewards[0] = new PeakRewards();
		this.peakRewards[0].Type = txf.GetInt(_KEY_peakRewards_0_Type);
		this.peakRewards[0].ID = txf.GetInt(_KEY_peakRewards_0_ID);
		this.peakRewards[0].Num = txf.GetInt(_KEY_peakRewards_0_Num);
		this.peakRewards[1] = new PeakRewards();
		this.peakRewards[1].Type = txf.GetInt(_KEY_peakRewards_1_Type);
		this.peakRewards[1].ID = txf.GetInt(_KEY_peakRewards_1_ID);
		this.peakRewards[1].Num = txf.GetInt(_KEY_peakRewards_1_Num);
		this.peakRewards[2] = new PeakRewards();
		this.peakRewards[2].Type = txf.GetInt(_KEY_peakRewards_2_Type);
		this.peakRewards[2].ID = txf.GetInt(_KEY_peakRewards_2_ID);
		this.peakRewards[2].Num = txf.GetInt(_KEY_peakRewards_2_Num);
		this.peakRewards[3] = new PeakRewards();
		this.peakRewards[3].Type = txf.GetInt(_KEY_peakRewards_3_Type);
		this.peakRewards[3].ID = txf.GetInt(_KEY_peakRewards_3_ID);
		this.peakRewards[3].Num = txf.GetInt(_KEY_peakRewards_3_Num);
		this.peakRewards[4] = new PeakRewards();
		this.peakRewards[4].Type = txf.GetInt(_KEY_peakRewards_4_Type);
		this.peakRewards[4].ID = txf.GetInt(_KEY_peakRewards_4_ID);
		this.peakRewards[4].Num = txf.GetInt(_KEY_peakRewards_4_Num);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		// Binary order is matchType, rank, mailTitle, mailTxt, rewardNum, then Type, ID and Num
		// for slots 0 to 4. That is twenty values in all, with the two strings in third and fourth
		// place.
		this.matchType = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.rank = txf.GetInt();
		// The two GetStr calls must sit exactly where the binary layout has its string columns,
		// since ReadItemBin has no column names to realign by.
		this.mailTitle = txf.GetStr();
		this.mailTxt = txf.GetStr();
		this.rewardNum = txf.GetInt();
		this.peakRewards = new PeakRewards[5];
		this.peakRewards[0] = new PeakRewards();
		this.peakRewards[0].Type = txf.GetInt();
		this.peakRewards[0].ID = txf.GetInt();
		this.peakRewards[0].Num = txf.GetInt();
		this.peakRewards[1] = new PeakRewards();
		this.peakRewards[1].Type = txf.GetInt();
		this.peakRewards[1].ID = txf.GetInt();
		this.peakRewards[1].Num = txf.GetInt();
		this.peakRewards[2] = new PeakRewards();
		this.peakRewards[2].Type = txf.GetInt();
		this.peakRewards[2].ID = txf.GetInt();
		this.peakRewards[2].Num = txf.GetInt();
		this.peakRewards[3] = new PeakRewards();
		this.peakRewards[3].Type = txf.GetInt();
		this.peakRewards[3].ID = txf.GetInt();
		this.peakRewards[3].Num = txf.GetInt();
		this.peakRewards[4] = new PeakRewards();
		this.peakRewards[4].Type = txf.GetInt();
		this.peakRewards[4].ID = txf.GetInt();
		this.peakRewards[4].Num = txf.GetInt();

        return true;
    }
}
