/*
 * Holds one gem picture record from a TabBinFile, keyed by Id, with four fixed-length int arrays
 * for the grouped values. ReadItemBin fills it by pulling values from the stream in one fixed
 * sequence, so the order of its reads must match the binary layout. The text path leaves every
 * field at its default.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GemPictureDesc
{
    /// <summary>
    /// Each key string repeats a stored name. The numbered ones, such as ruleQuality_6_0 through
    /// ruleQuality_6_5, name the slots of the matching array: the middle number is its length and
    /// the last is the index.
    /// </summary>
    static public readonly string _KEY_Id = "Id";
    static public readonly string _KEY_quality = "quality";
    static public readonly string _KEY_ruleQuality_6_0 = "ruleQuality_6_0";
    static public readonly string _KEY_ruleQuality_6_1 = "ruleQuality_6_1";
    static public readonly string _KEY_ruleQuality_6_2 = "ruleQuality_6_2";
    static public readonly string _KEY_ruleQuality_6_3 = "ruleQuality_6_3";
    static public readonly string _KEY_ruleQuality_6_4 = "ruleQuality_6_4";
    static public readonly string _KEY_ruleQuality_6_5 = "ruleQuality_6_5";
    static public readonly string _KEY_propRule_5_0 = "propRule_5_0";
    static public readonly string _KEY_propRule_5_1 = "propRule_5_1";
    static public readonly string _KEY_propRule_5_2 = "propRule_5_2";
    static public readonly string _KEY_propRule_5_3 = "propRule_5_3";
    static public readonly string _KEY_propRule_5_4 = "propRule_5_4";
    static public readonly string _KEY_proptype_5_0 = "proptype_5_0";
    static public readonly string _KEY_proptype_5_1 = "proptype_5_1";
    static public readonly string _KEY_proptype_5_2 = "proptype_5_2";
    static public readonly string _KEY_proptype_5_3 = "proptype_5_3";
    static public readonly string _KEY_proptype_5_4 = "proptype_5_4";
    static public readonly string _KEY_propNum_5_0 = "propNum_5_0";
    static public readonly string _KEY_propNum_5_1 = "propNum_5_1";
    static public readonly string _KEY_propNum_5_2 = "propNum_5_2";
    static public readonly string _KEY_propNum_5_3 = "propNum_5_3";
    static public readonly string _KEY_propNum_5_4 = "propNum_5_4";
    public Dictionary<string, Type> listDic = null;
    public int Id { get; set; } = 0;
    public int quality { get; set; } = 0;
    /// <summary>
    /// The four arrays stay null until a full binary read allocates them, so code that follows a
    /// key-only read must not index them.
    /// </summary>
    public int[] ruleQuality { get; set; } = null;
    public int[] propRule { get; set; } = null;
    public int[] proptype { get; set; } = null;
    public int[] propNum { get; set; } = null;
    public int GetKey1() { return Id; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Reads nothing from txf and returns true, so a record that goes through here keeps Id 0
        // and null arrays.
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.Id = txf.GetInt();
        // With readKeyOnly set, only Id is consumed and the stream is left just past it. The other
        // fields keep their earlier values, which are null arrays on a new object.
        if (readKeyOnly)
            return true;
        this.quality = txf.GetInt();
        // Each array is created and filled completely before the next one starts. A full read
        // takes 23 ints: Id and quality, then 6 + 5 + 5 + 5 array entries.
        this.ruleQuality = new int[6];
        this.ruleQuality[0] = txf.GetInt();
        this.ruleQuality[1] = txf.GetInt();
        this.ruleQuality[2] = txf.GetInt();
        this.ruleQuality[3] = txf.GetInt();
        this.ruleQuality[4] = txf.GetInt();
        this.ruleQuality[5] = txf.GetInt();
        this.propRule = new int[5];
        this.propRule[0] = txf.GetInt();
        this.propRule[1] = txf.GetInt();
        this.propRule[2] = txf.GetInt();
        this.propRule[3] = txf.GetInt();
        this.propRule[4] = txf.GetInt();
        this.proptype = new int[5];
        this.proptype[0] = txf.GetInt();
        this.proptype[1] = txf.GetInt();
        this.proptype[2] = txf.GetInt();
        this.proptype[3] = txf.GetInt();
        this.proptype[4] = txf.GetInt();
        this.propNum = new int[5];
        this.propNum[0] = txf.GetInt();
        this.propNum[1] = txf.GetInt();
        this.propNum[2] = txf.GetInt();
        this.propNum[3] = txf.GetInt();
        this.propNum[4] = txf.GetInt();
        return true;
    }
}
