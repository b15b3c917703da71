/*
 * Holds one gift bag definition keyed by the pair giftBagType and giftBagId. It covers shop
 * display, price and cost, two open and two close conditions, five granted items, purchase limits
 * and time strings. ReadItemBin decodes it from a TabBinFile by reading ints, uints and strings in
 * one fixed sequence, building the nested Open, Close and GiveItem objects along the way. That
 * sequence alone ties each value to its property, so reordering, adding or removing a read shifts
 * every later value. The text path leaves all defaults in place.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GiftBagSystemDesc
{
    /// <summary>
    /// The nested slots are named by index and member, as in open_0_type or giveItem_4_count.
    /// Unlike the other tables, these names carry no array-length part.
    /// </summary>
    static public readonly string _KEY_giftBagType = "giftBagType";
    static public readonly string _KEY_giftBagId = "giftBagId";
    static public readonly string _KEY_shopType = "shopType";
    static public readonly string _KEY_showInShop = "showInShop";
    static public readonly string _KEY_showSortIndex = "showSortIndex";
    static public readonly string _KEY_itemName = "itemName";
    static public readonly string _KEY_icon = "icon";
    static public readonly string _KEY_buyCountLimit = "buyCountLimit";
    static public readonly string _KEY_reductionRate = "reductionRate";
    static public readonly string _KEY_originalPrice = "originalPrice";
    static public readonly string _KEY_payItemId = "payItemId";
    static public readonly string _KEY_costType = "costType";
    static public readonly string _KEY_costId = "costId";
    static public readonly string _KEY_costValue = "costValue";
    static public readonly string _KEY_validTime = "validTime";
    static public readonly string _KEY_openConnect = "openConnect";
    static public readonly string _KEY_open_0_type = "open_0_type";
    static public readonly string _KEY_open_0_param1 = "open_0_param1";
    static public readonly string _KEY_open_0_param2 = "open_0_param2";
    static public readonly string _KEY_open_1_type = "open_1_type";
    static public readonly string _KEY_open_1_param1 = "open_1_param1";
    static public readonly string _KEY_open_1_param2 = "open_1_param2";
    static public readonly string _KEY_closeConnect = "closeConnect";
    static public readonly string _KEY_close_0_type = "close_0_type";
    static public readonly string _KEY_close_0_param1 = "close_0_param1";
    static public readonly string _KEY_close_0_param2 = "close_0_param2";
    static public readonly string _KEY_close_1_type = "close_1_type";
    static public readonly string _KEY_close_1_param1 = "close_1_param1";
    static public readonly string _KEY_close_1_param2 = "close_1_param2";
    static public readonly string _KEY_giveItem_0_type = "giveItem_0_type";
    static public readonly string _KEY_giveItem_0_id = "giveItem_0_id";
    static public readonly string _KEY_giveItem_0_count = "giveItem_0_count";
    static public readonly string _KEY_giveItem_1_type = "giveItem_1_type";
    static public readonly string _KEY_giveItem_1_id = "giveItem_1_id";
    static public readonly string _KEY_giveItem_1_count = "giveItem_1_count";
    static public readonly string _KEY_giveItem_2_type = "giveItem_2_type";
    static public readonly string _KEY_giveItem_2_id = "giveItem_2_id";
    static public readonly string _KEY_giveItem_2_count = "giveItem_2_count";
    static public readonly string _KEY_giveItem_3_type = "giveItem_3_type";
    static public readonly string _KEY_giveItem_3_id = "giveItem_3_id";
    static public readonly string _KEY_giveItem_3_count = "giveItem_3_count";
    static public readonly string _KEY_giveItem_4_type = "giveItem_4_type";
    static public readonly string _KEY_giveItem_4_id = "giveItem_4_id";
    static public readonly string _KEY_giveItem_4_count = "giveItem_4_count";
    static public readonly string _KEY_showVipLevel = "showVipLevel";
    static public readonly string _KEY_isShow = "isShow";
    static public readonly string _KEY_isPop = "isPop";
    static public readonly string _KEY_itemDesc = "itemDesc";
    static public readonly string _KEY_popTemplate = "popTemplate";
    static public readonly string _KEY_sysFuncId = "sysFuncId";
    static public readonly string _KEY_startTime = "startTime";
    static public readonly string _KEY_endTime = "endTime";
    static public readonly string _KEY_vipLevelLimit = "vipLevelLimit";
    static public readonly string _KEY_playerLevelLimit = "playerLevelLimit";
    static public readonly string _KEY_mainlandIdLimit = "mainlandIdLimit";
    static public readonly string _KEY_lastItemID = "lastItemID";
    static public readonly string _KEY_nextItemID = "nextItemID";
    static public readonly string _KEY_dailyLimit = "dailyLimit";
    static public readonly string _KEY_weeklyLimit = "weeklyLimit";
    static public readonly string _KEY_weeklyFreshDay = "weeklyFreshDay";
    static public readonly string _KEY_monthlyLimit = "monthlyLimit";
    static public readonly string _KEY_firstPayDiamondExtraRate = "firstPayDiamondExtraRate";
    static public readonly string _KEY_validTimeSecond = "validTimeSecond";
    static public readonly string _KEY_itemTag = "itemTag";
    static public readonly string _KEY_associatedId = "associatedId";
    static public readonly string _KEY_bdc_product_type = "bdc_product_type";
    static public readonly string _KEY_dampingLevel = "dampingLevel";
    static public readonly string _KEY_linkActivityId = "linkActivityId";
    static public readonly string _KEY_reductionRate_Abtest = "reductionRate_Abtest";
    public Dictionary<string, Type> listDic = null;
    public int giftBagType { get; set; } = 0;
    public int giftBagId { get; set; } = 0;
    public int shopType { get; set; } = 0;
    public int showInShop { get; set; } = 0;
    public int showSortIndex { get; set; } = 0;
    /// <summary>
    /// The string properties start as empty strings rather than null, so they can be read before a
    /// full load. A full read replaces them with whatever GetString returns.
    /// </summary>
    public string itemName { get; set; } = "";
    public string icon { get; set; } = "";
    public int buyCountLimit { get; set; } = 0;
    public int reductionRate { get; set; } = 0;
    /// <summary>
    /// This value is read with GetUint, not GetInt. Each read method must stay matched to its
    /// property type, or this value and every later one will be decoded wrongly.
    /// </summary>
    public uint originalPrice { get; set; } = 0;
    public string payItemId { get; set; } = "";
    public int costType { get; set; } = 0;
    public int costId { get; set; } = 0;
    public int costValue { get; set; } = 0;
    public int validTime { get; set; } = 0;
    public int openConnect { get; set; } = 0;
    /// <summary>
    /// After a full read, open holds exactly two new Open objects. openConnect is read just before
    /// them and stored separately from the array.
    /// </summary>
    public Open[] open { get; set; } = null;
    /// <summary>
    /// Holds one condition's type and two parameters. Nothing in this class interprets them.
    /// </summary>
    public class Open
    {
        public int type { get; set; } = 0;
        public int param1 { get; set; } = 0;
        public int param2 { get; set; } = 0;
    }

    public int closeConnect { get; set; } = 0;
    /// <summary>
    /// Mirrors open: closeConnect is read first, then two Close entries of three ints each.
    /// </summary>
    public Close[] close { get; set; } = null;
    /// <summary>
    /// Has the same shape as Open but is a separate type, so an Open[] cannot be assigned to close
    /// or the reverse.
    /// </summary>
    public class Close
    {
        public int type { get; set; } = 0;
        public int param1 { get; set; } = 0;
        public int param2 { get; set; } = 0;
    }

    /// <summary>
    /// After a full read, giveItem always has five entries, and all 15 of their ints are consumed
    /// from the stream whatever values they hold.
    /// </summary>
    public GiveItem[] giveItem { get; set; } = null;
    public class GiveItem
    {
        public int type { get; set; } = 0;
        public int id { get; set; } = 0;
        public int count { get; set; } = 0;
    }

    public int showVipLevel { get; set; } = 0;
    public int isShow { get; set; } = 0;
    public int isPop { get; set; } = 0;
    public string itemDesc { get; set; } = "";
    public int popTemplate { get; set; } = 0;
    public int sysFuncId { get; set; } = 0;
    /// <summary>
    /// startTime and endTime are kept as the raw strings read from the file; nothing here parses
    /// them.
    /// </summary>
    public string startTime { get; set; } = "";
    public string endTime { get; set; } = "";
    public int vipLevelLimit { get; set; } = 0;
    public int playerLevelLimit { get; set; } = 0;
    public int mainlandIdLimit { get; set; } = 0;
    /// <summary>
    /// These two are strings, unlike the int giftBagId, and are read with GetString at their place
    /// in the sequence.
    /// </summary>
    public string lastItemID { get; set; } = "";
    public string nextItemID { get; set; } = "";
    public int dailyLimit { get; set; } = 0;
    public int weeklyLimit { get; set; } = 0;
    public int weeklyFreshDay { get; set; } = 0;
    public int monthlyLimit { get; set; } = 0;
    public int firstPayDiamondExtraRate { get; set; } = 0;
    public int validTimeSecond { get; set; } = 0;
    public int itemTag { get; set; } = 0;
    public int associatedId { get; set; } = 0;
    public int bdc_product_type { get; set; } = 0;
    public int dampingLevel { get; set; } = 0;
    public int linkActivityId { get; set; } = 0;
    /// <summary>
    /// Unsigned, unlike reductionRate, which is a signed int; each is read with the matching Get
    /// method.
    /// </summary>
    public uint reductionRate_Abtest { get; set; } = 0;
    /// <summary>
    /// The record is identified by two keys. They are the first two values in the stream, which
    /// lets a key-only read stop after two ints.
    /// </summary>
    public int GetKey1() { return giftBagType; }
    public int GetKey2() { return giftBagId; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Returns true without reading, so open, close and giveItem stay null and code that uses
        // them must handle that.
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.giftBagType = txf.GetInt();
        this.giftBagId = txf.GetInt();
        // A key-only read consumes just the two key ints; every other property keeps its earlier
        // value.
        if (readKeyOnly)
            return true;
        this.shopType = txf.GetInt();
        this.showInShop = txf.GetInt();
        this.showSortIndex = txf.GetInt();
        // Strings sit between ints in the stream, for example itemName and icon between
        // showSortIndex and buyCountLimit. Reading either with the wrong method would misread
        // everything after it.
        this.itemName = txf.GetString();
        this.icon = txf.GetString();
        this.buyCountLimit = txf.GetInt();
        this.reductionRate = txf.GetInt();
        this.originalPrice = txf.GetUint();
        this.payItemId = txf.GetString();
        this.costType = txf.GetInt();
        this.costId = txf.GetInt();
        this.costValue = txf.GetInt();
        this.validTime = txf.GetInt();
        this.openConnect = txf.GetInt();
        // new Open[2] fills the array with nulls, so each element is constructed before its
        // properties are assigned; the same holds for close and giveItem.
        this.open = new Open[2];
        this.open[0] = new Open();
        this.open[0].type = txf.GetInt();
        this.open[0].param1 = txf.GetInt();
        this.open[0].param2 = txf.GetInt();
        this.open[1] = new Open();
        this.open[1].type = txf.GetInt();
        this.open[1].param1 = txf.GetInt();
        this.open[1].param2 = txf.GetInt();
        this.closeConnect = txf.GetInt();
        this.close = new Close[2];
        this.close[0] = new Close();
        this.close[0].type = txf.GetInt();
        this.close[0].param1 = txf.GetInt();
        this.close[0].param2 = txf.GetInt();
        this.close[1] = new Close();
        this.close[1].type = txf.GetInt();
        this.close[1].param1 = txf.GetInt();
        this.close[1].param2 = txf.GetInt();
        // Five entries of type, id and count are read in slot order, consuming 15 ints.
        this.giveItem = new GiveItem[5];
        this.giveItem[0] = new GiveItem();
        this.giveItem[0].type = txf.GetInt();
        this.giveItem[0].id = txf.GetInt();
        this.giveItem[0].count = txf.GetInt();
        this.giveItem[1] = new GiveItem();
        this.giveItem[1].type = txf.GetInt();
        this.giveItem[1].id = txf.GetInt();
        this.giveItem[1].count = txf.GetInt();
        this.giveItem[2] = new GiveItem();
        this.giveItem[2].type = txf.GetInt();
        this.giveItem[2].id = txf.GetInt();
        this.giveItem[2].count = txf.GetInt();
        this.giveItem[3] = new GiveItem();
        this.giveItem[3].type = txf.GetInt();
        this.giveItem[3].id = txf.GetInt();
        this.giveItem[3].count = txf.GetInt();
        this.giveItem[4] = new GiveItem();
        this.giveItem[4].type = txf.GetInt();
        this.giveItem[4].id = txf.GetInt();
        this.giveItem[4].count = txf.GetInt();
        // After the give items come three display ints, then itemDesc, which is the fourth string
        // read so far.
        this.showVipLevel = txf.GetInt();
        this.isShow = txf.GetInt();
        this.isPop = txf.GetInt();
        this.itemDesc = txf.GetString();
        this.popTemplate = txf.GetInt();
        this.sysFuncId = txf.GetInt();
        this.startTime = txf.GetString();
        this.endTime = txf.GetString();
        this.vipLevelLimit = txf.GetInt();
        this.playerLevelLimit = txf.GetInt();
        this.mainlandIdLimit = txf.GetInt();
        this.lastItemID = txf.GetString();
        this.nextItemID = txf.GetString();
        this.dailyLimit = txf.GetInt();
        this.weeklyLimit = txf.GetInt();
        this.weeklyFreshDay = txf.GetInt();
        this.monthlyLimit = txf.GetInt();
        this.firstPayDiamondExtraRate = txf.GetInt();
        this.validTimeSecond = txf.GetInt();
        this.itemTag = txf.GetInt();
        this.associatedId = txf.GetInt();
        this.bdc_product_type = txf.GetInt();
        this.dampingLevel = txf.GetInt();
        this.linkActivityId = txf.GetInt();
        // This is the last read. A full read consumes 69 values: 59 ints, 2 uints and 8 strings.
        this.reductionRate_Abtest = txf.GetUint();
        return true;
    }
}
