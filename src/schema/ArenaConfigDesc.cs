/*
 * Holds one row of the peak-season arena table and fills it from a binary table reader. The
 * constructor records the expected type of every column under its string key in listDic.
 * ReadItemBin pulls the same columns in sequence from TabBinFile into the properties. The twenty
 * realmList_20_k columns land in realmList[k], so one record spans 26 fields. GetKey1 gives a
 * fixed first key of 0, and GetKey2 gives seasonNum.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaPeakSeasonInfoDesc {
    public static readonly string _KEY_bigRealm = "bigRealm";
    public static readonly string _KEY_seasonNum = "seasonNum";
    public static readonly string _KEY_worldId = "worldId";
    public static readonly string _KEY_seasonStartDate = "seasonStartDate";
    public static readonly string _KEY_retainDay = "retainDay";
    public static readonly string _KEY_realmList_20_0 = "realmList_20_0";
    public static readonly string _KEY_realmList_20_1 = "realmList_20_1";
    public static readonly string _KEY_realmList_20_2 = "realmList_20_2";
    public static readonly string _KEY_realmList_20_3 = "realmList_20_3";
    public static readonly string _KEY_realmList_20_4 = "realmList_20_4";
    public static readonly string _KEY_realmList_20_5 = "realmList_20_5";
    public static readonly string _KEY_realmList_20_6 = "realmList_20_6";
    public static readonly string _KEY_realmList_20_7 = "realmList_20_7";
    public static readonly string _KEY_realmList_20_8 = "realmList_20_8";
    public static readonly string _KEY_realmList_20_9 = "realmList_20_9";
    public static readonly string _KEY_realmList_20_10 = "realmList_20_10";
    public static readonly string _KEY_realmList_20_11 = "realmList_20_11";
    public static readonly string _KEY_realmList_20_12 = "realmList_20_12";
    public static readonly string _KEY_realmList_20_13 = "realmList_20_13";
    public static readonly string _KEY_realmList_20_14 = "realmList_20_14";
    public static readonly string _KEY_realmList_20_15 = "realmList_20_15";
    public static readonly string _KEY_realmList_20_16 = "realmList_20_16";
    public static readonly string _KEY_realmList_20_17 = "realmList_20_17";
    public static readonly string _KEY_realmList_20_18 = "realmList_20_18";
    public static readonly string _KEY_realmList_20_19 = "realmList_20_19";
    public static readonly string _KEY_shopGroupId = "shopGroupId";

    /// <summary>
    /// Maps each column name to its CLR type, one entry per key constant above. It is filled per
    /// instance in the constructor, not shared between rows.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaPeakSeasonInfoDesc()
    {
        listDic[_KEY_bigRealm] = typeof(int);
        listDic[_KEY_seasonNum] = typeof(int);
        listDic[_KEY_worldId] = typeof(int);
        listDic[_KEY_seasonStartDate] = typeof(string);
        listDic[_KEY_retainDay] = typeof(int);
        listDic[_KEY_realmList_20_0] = typeof(int);
        listDic[_KEY_realmList_20_1] = typeof(int);
        listDic[_KEY_realmList_20_2] = typeof(int);
        listDic[_KEY_realmList_20_3] = typeof(int);
        listDic[_KEY_realmList_20_4] = typeof(int);
        listDic[_KEY_realmList_20_5] = typeof(int);
        listDic[_KEY_realmList_20_6] = typeof(int);
        listDic[_KEY_realmList_20_7] = typeof(int);
        listDic[_KEY_realmList_20_8] = typeof(int);
        listDic[_KEY_realmList_20_9] = typeof(int);
        listDic[_KEY_realmList_20_10] = typeof(int);
        listDic[_KEY_realmList_20_11] = typeof(int);
        listDic[_KEY_realmList_20_12] = typeof(int);
        listDic[_KEY_realmList_20_13] = typeof(int);
        listDic[_KEY_realmList_20_14] = typeof(int);
        listDic[_KEY_realmList_20_15] = typeof(int);
        listDic[_KEY_realmList_20_16] = typeof(int);
        listDic[_KEY_realmList_20_17] = typeof(int);
        listDic[_KEY_realmList_20_18] = typeof(int);
        listDic[_KEY_realmList_20_19] = typeof(int);
        listDic[_KEY_shopGroupId] = typeof(int);
    }

    public int bigRealm { get; set; }
    public int seasonNum { get; set; }
    public int worldId { get; set; }
    public string seasonStartDate { get; set; }
    public int retainDay { get; set; }
    /// <summary>
    /// Holds the twenty realm ids. ReadItemBin allocates a fresh array on every call, and the
    /// property stays null until a record has been read.
    /// </summary>
    public int[] realmList { get; set; }
    public int shopGroupId { get; set; }

    /// <summary>
    /// Always 0, so every row shares this key and only GetKey2 (seasonNum) tells rows apart.
    /// </summary>
    public int GetKey1() { return 0; }

    public int GetKey2() { return seasonNum; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Reads one record; the call order must match the binary column order: five scalars, then 20
    /// realm ids, then shopGroupId. Moving any line shifts every value read after it.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        bigRealm = txf.getCurrentFieldint();

        seasonNum = txf.getCurrentFieldint();

        worldId = txf.getCurrentFieldint();

        seasonStartDate = txf.getCurrentFieldString();

        retainDay = txf.getCurrentFieldint();

        realmList = new int[20];

        // Index i takes column realmList_20_i. For example, the fourth id read in this loop goes
        // to realmList[3].
        for (int i = 0; i < realmList.Length; i++)
        {

            realmList[i] = txf.getCurrentFieldint();

        }
        shopGroupId = txf.getCurrentFieldint();


        return true;
    }
}
