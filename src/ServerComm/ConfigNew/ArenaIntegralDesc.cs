/*
 * Holds one row keyed by integral and id, filled by column name from a text table or by position
 * from a binary table. integral is the only field a key-only read sets.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaIntegralDesc
{
	public static readonly string _KEY_integral = "integral";
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_diff = "diff";
    public static readonly string _KEY_win = "win";
    public static readonly string _KEY_loss = "loss";

    public Dictionary<string, Type> listDic;

	public int integral {get; set;}
	public int id {get; set;}
	public int diff {get; set;}
	public int win {get; set;}
	public int loss {get; set;}

    public int GetKey1()
    {
        return this.integral;
    }
    /// <summary>
    /// id stays at its default 0 on a new object until a full read fills it.
    /// </summary>
    public int GetKey2()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.integral = txf.GetInt(_KEY_integral);
		if (readKeyOnly)
			return true;
		this.id = txf.GetInt(_KEY_id);
		this.diff = txf.GetInt(_KEY_diff);
		this.win = txf.GetInt(_KEY_win);
		this.loss = txf.GetInt(_KEY_loss);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		// Binary order: integral, id, diff, win, loss.
		this.integral = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.id = txf.GetInt();
		this.diff = txf.GetInt();
		this.win = txf.GetInt();
		this.loss = txf.GetInt();

        return true;
    }
}
