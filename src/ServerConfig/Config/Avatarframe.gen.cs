/*
 * Holds one avatar frame row that has only an ID column, read the same way from text or binary
 * rows, with -1 when the column is absent.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class Avatarframe
{
    public static readonly string _KEY_ID = "ID";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "ID", typeof(Int32) },
	};
    public int ID { get; set; }
    public int GetKey1() { return (int)ID; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        ID = (int)txf.GetInt(_KEY_ID, -1);

        if (readKeyOnly) { return true; }
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        ID = (int)txf.GetInt(_KEY_ID, -1);

        if (readKeyOnly) { return true; }
        return true;
    }

}
