/*
 * Holds one row of an id and two five-element integer arrays, banHeros and buffs, read by column
 * name from a text table or by position from a binary table. The text reader lists every column
 * explicitly. The binary reader fills each array with a loop of five GetInt calls.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakDesc
{
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_banHeros_5_0 = "banHeros_5_0";
    public static readonly string _KEY_banHeros_5_1 = "banHeros_5_1";
    public static readonly string _KEY_banHeros_5_2 = "banHeros_5_2";
    public static readonly string _KEY_banHeros_5_3 = "banHeros_5_3";
    public static readonly string _KEY_banHeros_5_4 = "banHeros_5_4";
    public static readonly string _KEY_buffs_5_0 = "buffs_5_0";
    public static readonly string _KEY_buffs_5_1 = "buffs_5_1";
    public static readonly string _KEY_buffs_5_2 = "buffs_5_2";
    public static readonly string _KEY_buffs_5_3 = "buffs_5_3";
    public static readonly string _KEY_buffs_5_4 = "buffs_5_4";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	/// <summary>
	/// Both arrays are null until a full read and have five entries after one.
	/// </summary>
	public int[] banHeros {get; set;}
	public int[] buffs {get; set;}

    public int GetKey1()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		if (readKeyOnly)
			return true;
		this.banHeros = new int[5];
		this.banHeros[0] = txf.GetInt(_KEY_banHeros_5_0);
		this.banHeros[1] = txf.GetInt(_KEY_banHeros_5_1);
		this.banHeros[2] = txf.GetInt(_KEY_banHeros_5_2);
		this.banHeros[3] = txf.GetInt(_KEY_banHeros_5_3);
		this.banHeros[4] = txf.GetInt(_KEY_banHeros_5_4);
		this.buffs = new int[5];
		this.buffs[0] = txf.GetInt(_KEY_buffs_5_0);
		this.buffs[1] = txf.GetInt(_KEY_buffs_5_1);
		this.buffs[2] = txf.GetInt(_KEY_buffs_5_2);
		this.buffs[3] = txf.GetInt(_KEY_buffs_5_3);
		this.buffs[4] = txf.GetInt(_KEY_buffs_5_4);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt();
		if (readKeyOnly)
			return true;
        // After id, the binary layout holds the five banHeros values followed by the five buffs
        // values, eleven integers in total. Element i of each array comes from the i-th read of
        // its loop.
        this.banHeros = new int[5];
        for (int i = 0; i < 5; i++)
        {
            this.banHeros[i] = txf.GetInt();
        }

        this.buffs = new int[5];
        for (int i = 0; i < 5; i++)
        {
            this.buffs[i] = txf.GetInt();
        }
        return true;
    }
}
