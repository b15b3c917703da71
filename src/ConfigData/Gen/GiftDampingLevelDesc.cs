/*
 * Holds one gift damping row keyed by giftLevel together with chapterID, carrying two counters,
 * mainlineTimes and abyssTimes. All four are ints read in order from a TabBinFile.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GiftDampingLevelDesc
{
    static public readonly string _KEY_giftLevel = "giftLevel";
    static public readonly string _KEY_chapterID = "chapterID";
    static public readonly string _KEY_mainlineTimes = "mainlineTimes";
    static public readonly string _KEY_abyssTimes = "abyssTimes";
    public Dictionary<string, Type> listDic = null;
    public int giftLevel { get; set; } = 0;
    public int chapterID { get; set; } = 0;
    public int mainlineTimes { get; set; } = 0;
    public int abyssTimes { get; set; } = 0;
    public int GetKey1() { return giftLevel; }
    public int GetKey2() { return chapterID; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.giftLevel = txf.GetInt();
        this.chapterID = txf.GetInt();
        // A full read takes four ints and a key-only read takes two. ReadItem returns true without
        // reading, so all four stay 0 on that path.
        if (readKeyOnly)
            return true;
        this.mainlineTimes = txf.GetInt();
        this.abyssTimes = txf.GetInt();
        return true;
    }
}
