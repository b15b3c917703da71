/*
 * Holds one row of the mine table: a mine and its level, a required building and its level, a
 * collection interval, and up to four product slots that each have an ID and a count. The static
 * _KEY_ strings and the listDic map name the same thirteen int columns, and listDic also gives
 * each column's type. ReadItem or ReadItemBin hands the object to a text or binary table reader
 * that fills it. GetKey1 and GetKey2 expose mineId and minelv as a two-part key.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Welritra;

public class MineDesc
{
    /// <summary>
    /// The value of each _KEY_ constant is exactly its column name, the same string used as a key
    /// in listDic, so code can refer to a column without repeating the literal.
    /// </summary>
    public static readonly string _KEY_mineId = "mineId";                            // 矿山ID
    public static readonly string _KEY_minelv = "minelv";                            // 矿等级
    public static readonly string _KEY_needBuildingId = "needBuildingId";                            // 需求建筑ID
    public static readonly string _KEY_needBuildingLv = "needBuildingLv";                            // 需求建筑等级
    public static readonly string _KEY_collectionInterval = "collectionInterval";                            // 采集间隔时间
    /// <summary>
    /// The eight product_N_ columns, with N from 0 to 3, are flat in the table, but the class has
    /// no property per column and instead keeps a single Product array property.
    /// </summary>
    public static readonly string _KEY_product_0_id = "product_0_id";                            // 产量0・ID
    public static readonly string _KEY_product_0_num = "product_0_num";                            // 产量0・数量
    public static readonly string _KEY_product_1_id = "product_1_id";                            // 产量1・ID
    public static readonly string _KEY_product_1_num = "product_1_num";                            // 产量1・数量
    public static readonly string _KEY_product_2_id = "product_2_id";                            // 产量2・ID
    public static readonly string _KEY_product_2_num = "product_2_num";                            // 产量2・数量
    public static readonly string _KEY_product_3_id = "product_3_id";                            // 产量3・ID
    public static readonly string _KEY_product_3_num = "product_3_num";                            // 产量3・数量
    /// <summary>
    /// A new dictionary is built for every MineDesc instance, and its keys follow the declaration
    /// order of the _KEY_ constants.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() { {"mineId", typeof(int)}
        , { "minelv", typeof(int)}
        , { "needBuildingId", typeof(int)}
        , { "needBuildingLv", typeof(int)}
        , { "collectionInterval", typeof(int)}
        , { "product_0_id", typeof(int)}
        , { "product_0_num", typeof(int)}
        , { "product_1_id", typeof(int)}
        , { "product_1_num", typeof(int)}
        , { "product_2_id", typeof(int)}
        , { "product_2_num", typeof(int)}
        , { "product_3_id", typeof(int)}
        , { "product_3_num", typeof(int)}
    };

    // 矿山ID
    public int mineId { get; set; }
    // 矿等级
    public int minelv { get; set; }
    // 需求建筑ID
    public int needBuildingId { get; set; }
    // 需求建筑等级
    public int needBuildingLv { get; set; }
    // 采集间隔时间
    public int collectionInterval { get; set; }
    // 产量
    public Product[] product { get; set; }
    // 产量0
    public class Product
    {
        // ID
        public int id { get; set; }
        // 数量
        public int num { get; set; }
    }


    /// <summary>
    /// Returns the first part of the key, mineId; a row is identified only together with GetKey2,
    /// e.g. mine 5 at level 2 is the pair (5, 2).
    /// </summary>
    public int GetKey1()
    {
        return mineId;
    }

    public int GetKey2()
    {
        return minelv;
    }



    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return txf.ReadItem(this, readKeyOnly);
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        return txf.ReadItemSequence(this, readKeyOnly);
    }
}
