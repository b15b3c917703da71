using System;
using System.Collections.Generic;
using Welritra;

// The hero table's row as HeroDescMgr reads it: its key, and whether AsynReadBin has passed it.
public class HeroDesc
{
	public static readonly string _KEY_id = "id";

	public int id { get; set; }
	public bool ReadComplete { get; set; }
	#region IKey
	public int GetKey1()
	{
		return id;
	}
	#endregion // IKey
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		id = txf.GetInt(0, readKeyOnly);
		return true;
	}
}
