using System;
using System.Collections.Generic;
using Welritra;
// The row of QuestEXDescMgr (Controller/XLS/QuestEXDesc.cs), which names only its key column, id.
public class QuestEXDesc
{
    public static readonly string _KEY_id = @"id";
    public int id { get; set; }

	public int GetKey1()
    {
		return id;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        if (readKeyOnly)
            return true;
        id = txf.GetInt();
		return true;
    }
}
