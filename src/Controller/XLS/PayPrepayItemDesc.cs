/*
 * Holds one prepay-item table row, keyed by day, and fills it from a text or binary table. Each
 * reader pulls values one at a time from its cursor, so the order of the Get calls must match the
 * column order: id, day, itemName, icon, then the type, id and value of each prepay item.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;
public class PayPrepayItemDesc
{
    public static readonly string _KEY_id = @"id";
    public static readonly string _KEY_day = @"day";
    public static readonly string _KEY_itemName = @"itemName";
    public static readonly string _KEY_icon = @"icon";
    public static readonly string _KEY_prepayItem_0_type = @"prepayItem_0_type";
    public static readonly string _KEY_prepayItem_0_id = @"prepayItem_0_id";
    public static readonly string _KEY_prepayItem_0_value = @"prepayItem_0_value";
    public static readonly string _KEY_prepayItem_1_type = @"prepayItem_1_type";
    public static readonly string _KEY_prepayItem_1_id = @"prepayItem_1_id";
    public static readonly string _KEY_prepayItem_1_value = @"prepayItem_1_value";
    public static readonly string _KEY_prepayItem_2_type = @"prepayItem_2_type";
    public static readonly string _KEY_prepayItem_2_id = @"prepayItem_2_id";
    public static readonly string _KEY_prepayItem_2_value = @"prepayItem_2_value";
    public int id { get; set; }
    public int day { get; set; }
    public string itemName { get; set; }
    public string icon { get; set; }
    public PrepayItem[] prepayItem { get; set; }

	public Dictionary<string, Type> listDic = null;
	/// <summary>
	/// The main lookup key is the day column, not id.
	/// </summary>
	public int GetKey1()
    {
		return day;
    }
	/// <summary>
	/// There is no second key, so the constant 0 leaves day alone to identify a row.
	/// </summary>
	public int GetKey2()
    {
		return 0;
    }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // A key-only text read uses up no columns and leaves every field at its default.
        if (readKeyOnly)
            return true;
        id = txf.GetInt();
		day = txf.GetInt();
		itemName = txf.GetString();
		icon = txf.GetString();
		ArrayList<PrepayItem> prepayItem1 = new ArrayList<PrepayItem>();
		// The text layout holds exactly three prepay items, one for each set of prepayItem_0 to
		// prepayItem_2 columns, and each item uses three integer columns.
		for (int i = 0;i < 3; ++i)
		{
			PrepayItem prepayItemTempe = new PrepayItem();
			prepayItemTempe.type = txf.GetInt();
			prepayItemTempe.id = txf.GetInt();
			prepayItemTempe.value = txf.GetInt();
			prepayItem1.Add(prepayItemTempe);
		}
		prepayItem = prepayItem1.ToArray();
		return true;
    }
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        // A binary key-only read still uses up the id and day columns, so both keys are set.
        if (readKeyOnly)
        {
            id = txf.GetInt();
            day = txf.GetInt();
            return true;
        }
        id = txf.GetInt();
		day = txf.GetInt();
		itemName = txf.GetString();
		icon = txf.GetString();
		// The binary reader supplies the item count, so it is not fixed at three; the lambda
		// builds one item each time it is called.
		prepayItem = txf.GetArray(()=>{
			var prepayItemTempe = new PrepayItem();
			prepayItemTempe.type = txf.GetInt();
			prepayItemTempe.id = txf.GetInt();
			prepayItemTempe.value = txf.GetInt();
			return prepayItemTempe;
		});
		return true;
    }
    public class PrepayItem
    {
        public int type { get; set; }
        public int id { get; set; }
        public int value { get; set; }
    }
}
