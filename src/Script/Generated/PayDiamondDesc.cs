/*
 * Describes one diamond purchase row and the manager that loads such rows. PayDiamondDesc holds
 * the row's columns. It reads them by column name from a text table (ReadItem) or by position from
 * a binary table (ReadItemBin), and a key-only mode of each stops after payType and itemID.
 * PayDiamondDescMgr indexes binary rows by those two keys in InitBin, reads full rows lazily
 * through GetConfig, and can load all of them over several AsynReadBin calls. On ReadComplete it
 * builds diamondList so that a payment amount maps back to a loaded row. Only rows loaded before
 * ReadComplete appear in that map.
 */
using System;
using System.Collections.Generic;
using Welritra;

/// <summary>
/// 商品所有特点，钻石类物品
/// </summary>
public class PayDiamondDesc
{

    public long startTimeInt; //标记在c#中实际生效时间 以实际时间戳形式保存
    public long endTimeInt; //标记在c#中实际失效时间 以实际时间戳形式保存

    /// <summary>
    /// 根据不同SDK实现，如果与iTunes内的不一致，除了Disabled的字段，其他将强制失效
    /// </summary>
    public static readonly string _KEY_payType = "payType";
    /// <summary>
    /// First key: the manager groups rows by this value, and GetKey1 returns it.
    /// </summary>
    public int payType { get; set; }

    public static readonly string _KEY_itemID = "itemID";
    /// <summary>
    /// Second key within a payType group, and also the sort order inside the group; GetKey2 returns
    /// it.
    /// </summary>
    public string itemID { get; set; }

    public static readonly string _KEY_version = "version";
    public int version { get; set; }

    /// <summary>
    /// 商品类型 这边定义了付费所对应Tab页显示
    /// </summary>
    public static readonly string _KEY_shopType = "shopType";
    public int shopType { get; set; }

    /// <summary>
    /// 配置Tab页面所显示的排版
    /// </summary>
    public static readonly string _KEY_pageId = "pageId";
    public int pageId { get; set; }

    /// <summary>
    /// 所跳转的活动id
    /// </summary>
    public static readonly string _KEY_linkActivityId = "linkActivityId";
    public int linkActivityId { get; set; }

    public static readonly string _KEY_showInShop = "showInShop";
    public int showInShop { get; set; }

    /// <summary>
    /// 商品详细页的标签索引
    /// </summary>
    public static readonly string _KEY_showSortIndex = "showSortIndex";
    public int showSortIndex { get; set; }

    /// <summary>
    /// 商品详细页的对应的Tab索引
    /// </summary>
    public static readonly string _KEY_showSortTab = "showSortTab";
    public int showSortTab { get; set; }

    /// <summary>
    /// 充值VIp等级大于这个数现实，下拉列表中可看到0，男生购买界面中可看到1
    /// </summary>
    public static readonly string _KEY_showVipLevel = "showVipLevel";
    public int showVipLevel { get; set; }

    public static readonly string _KEY_itemName = "itemName";
    public string itemName { get; set; }

    public static readonly string _KEY_icon = "icon";
    public string icon { get; set; }

    /// <summary>
    /// 详细页靠左的背景图
    /// </summary>
    public static readonly string _KEY_pack_bg = "pack_bg";
    public string pack_bg { get; set; }

    public static readonly string _KEY_itemDesc = "itemDesc";
    public string itemDesc { get; set; }

    public static readonly string _KEY_isPop = "isPop";
    public int isPop { get; set; }

    public static readonly string _KEY_popTemplate = "popTemplate";
    public int popTemplate { get; set; }

    public static readonly string _KEY_isShow = "isShow";
    public int isShow { get; set; }

    /// <summary>
    /// port
    /// 目前价格都是人百分之一美金
    /// </summary>
    public static readonly string _KEY_money_dollar = "money_dollar";
    /// <summary>
    /// Also the key of the manager's diamondList, so GetDiamondByMoney finds a row by this exact
    /// amount. Of rows that share an amount, only one is kept there.
    /// </summary>
    public uint money_dollar { get; set; }

    /// <summary>
    /// port 赠送铜币
    /// </summary>
    public static readonly string _KEY_chip = "chip";
    public int chip { get; set; }

    /// <summary>
    /// port
    /// </summary>
    public static readonly string _KEY_diamond = "diamond";
    public uint diamond { get; set; }

    /// <summary>
    /// port 赠送VipExp
    /// </summary>
    public static readonly string _KEY_vipExp = "vipExp";
    public int vipExp { get; set; }

    /// <summary>
    /// port 赠送当前英雄的经验
    /// </summary>
    public static readonly string _KEY_heroExpPool = "heroExpPool";
    public int heroExpPool { get; set; }

    /// <summary>
    /// port 指定赠送的经验所属的英雄
    /// </summary>
    public static readonly string _KEY_heroId = "heroId";
    public int heroId { get; set; }

    /// <summary>
    /// Column names of the nine reward triples, giveItem_0 to giveItem_8. ReadItem builds the same
    /// names from its loop index instead of using these fields.
    /// </summary>
    public static readonly string _KEY_giveItem_0_type = "giveItem_0_type";
    public static readonly string _KEY_giveItem_0_id = "giveItem_0_id";
    public static readonly string _KEY_giveItem_0_count = "giveItem_0_count";
    public static readonly string _KEY_giveItem_1_type = "giveItem_1_type";
    public static readonly string _KEY_giveItem_1_id = "giveItem_1_id";
    public static readonly string _KEY_giveItem_1_count = "giveItem_1_count";
    public static readonly string _KEY_giveItem_2_type = "giveItem_2_type";
    public static readonly string _KEY_giveItem_2_id = "giveItem_2_id";
    public static readonly string _KEY_giveItem_2_count = "giveItem_2_count";
    public static readonly string _KEY_giveItem_3_type = "giveItem_3_type";
    public static readonly string _KEY_giveItem_3_id = "giveItem_3_id";
    public static readonly string _KEY_giveItem_3_count = "giveItem_3_count";
    public static readonly string _KEY_giveItem_4_type = "giveItem_4_type";
    public static readonly string _KEY_giveItem_4_id = "giveItem_4_id";
    public static readonly string _KEY_giveItem_4_count = "giveItem_4_count";
    public static readonly string _KEY_giveItem_5_type = "giveItem_5_type";
    public static readonly string _KEY_giveItem_5_id = "giveItem_5_id";
    public static readonly string _KEY_giveItem_5_count = "giveItem_5_count";
    public static readonly string _KEY_giveItem_6_type = "giveItem_6_type";
    public static readonly string _KEY_giveItem_6_id = "giveItem_6_id";
    public static readonly string _KEY_giveItem_6_count = "giveItem_6_count";
    public static readonly string _KEY_giveItem_7_type = "giveItem_7_type";
    public static readonly string _KEY_giveItem_7_id = "giveItem_7_id";
    public static readonly string _KEY_giveItem_7_count = "giveItem_7_count";
    public static readonly string _KEY_giveItem_8_type = "giveItem_8_type";
    public static readonly string _KEY_giveItem_8_id = "giveItem_8_id";
    public static readonly string _KEY_giveItem_8_count = "giveItem_8_count";

    /// <summary>
    /// One reward slot, filled from one giveItem_N column triple.
    /// </summary>
    public class GiveItem
    {
        public int type { get; set; }
        public int id { get; set; }
        public int count { get; set; }
    }

    /// <summary>
    /// Holds nine slots after a full read by either method, including empty slots. It is not set by
    /// a key-only read.
    /// </summary>
    public GiveItem[] giveItem { get; set; }

    /// <summary>
    /// 1:金卡 2:钛金卡
    /// </summary>
    public static readonly string _KEY_vipCardType = "vipCardType";
    public int vipCardType { get; set; }

    /// <summary>
    /// 1.5表示首充1.5倍余额
    /// </summary>
    public static readonly string _KEY_firstPayDiamondExtraRate = "firstPayDiamondExtraRate";
    public int firstPayDiamondExtraRate { get; set; }

    public static readonly string _KEY_buyCountLimit = "buyCountLimit";
    public int buyCountLimit { get; set; }

    public static readonly string _KEY_dailyLimit = "dailyLimit";
    public int dailyLimit { get; set; }

    public static readonly string _KEY_weeklyLimit = "weeklyLimit";
    public int weeklyLimit { get; set; }

    public static readonly string _KEY_weeklyFreshDay = "weeklyFreshDay";
    public int weeklyFreshDay { get; set; }

    public static readonly string _KEY_monthlyLimit = "monthlyLimit";
    public int monthlyLimit { get; set; }

    public static readonly string _KEY_vipLevelLimit = "vipLevelLimit";
    public int vipLevelLimit { get; set; }

    public static readonly string _KEY_playerLevelLimit = "playerLevelLimit";
    public int playerLevelLimit { get; set; }

    public static readonly string _KEY_mainlandIdLimit = "mainlandIdLimit";
    public int mainlandIdLimit { get; set; }

    /// <summary>
    /// 作为打折购买的话，前端应用，显示appstore价格
    /// </summary>
    public static readonly string _KEY_lastItemID = "lastItemID";
    public string lastItemID { get; set; }

    public static readonly string _KEY_nextItemID = "nextItemID";
    public string nextItemID { get; set; }

    public static readonly string _KEY_sysFuncId = "sysFuncId";
    public int sysFuncId { get; set; }

    public static readonly string _KEY_startTime = "startTime";
    public string startTime { get; set; }

    public static readonly string _KEY_endTime = "endTime";
    public string endTime { get; set; }

    public static readonly string _KEY_timeLimitType = "timeLimitType";
    public int timeLimitType { get; set; }

    public static readonly string _KEY_timeLimitParam = "timeLimitParam";
    public int timeLimitParam { get; set; }

    public static readonly string _KEY_timeLimitParam2 = "timeLimitParam2";
    public int timeLimitParam2 { get; set; }

    public static readonly string _KEY_triggerCond = "triggerCond";
    public int triggerCond { get; set; }

    public static readonly string _KEY_validTimeSecond = "validTimeSecond";
    public int validTimeSecond { get; set; }

    public static readonly string _KEY_useDayStartTime = "useDayStartTime";
    public int useDayStartTime { get; set; }

    /// <summary>
    /// 客户端剩余时间这段时间内，使用item.consumeItemId 替代免费
    /// </summary>
    public static readonly string _KEY_overtimeFreeItemId = "overtimeFreeItemId";
    public string overtimeFreeItemId { get; set; }

    public static readonly string _KEY_hideMainlandId = "hideMainlandId";
    public int hideMainlandId { get; set; }

    /// <summary>
    /// 保证同组的充值条目只有一条是有效的,优先选择id较小的
    /// </summary>
    public static readonly string _KEY_timeLimitGroupID = "timeLimitGroupID";
    public int timeLimitGroupID { get; set; }

    public static readonly string _KEY_consumeItemId = "consumeItemId";
    public int consumeItemId { get; set; }

    public static readonly string _KEY_consumeItemCount = "consumeItemCount";
    public int consumeItemCount { get; set; }

    public static readonly string _KEY_discountId = "discountId";
    public int discountId { get; set; }

    public static readonly string _KEY_give = "give";
    public string give { get; set; }

    /// <summary>
    /// 折扣率:0-100
    /// </summary>
    public static readonly string _KEY_reductionRate = "reductionRate";
    public int reductionRate { get; set; }

    public static readonly string _KEY_reductionRate_Abtest = "reductionRate_Abtest";
    public uint reductionRate_Abtest { get; set; }

    public static readonly string _KEY_originalPrice = "originalPrice";
    public uint originalPrice { get; set; }

    /// <summary>
    /// 1:热卖，2：稀有，3：限量
    /// </summary>
    public static readonly string _KEY_itemTag = "itemTag";
    public int itemTag { get; set; }

    public static readonly string _KEY_associatedId = "associatedId";
    public int associatedId { get; set; }

    /// <summary>
    /// BiDataCollectorConfig.openBiProductType字段 0 表示不需要BI上报
    /// </summary>
    public static readonly string _KEY_bdc_product_type = "bdc_product_type";
    public int bdc_product_type { get; set; }

    /// <summary>
    ///  衰减等级
    /// </summary>
    public static readonly string _KEY_dampingLevel = "dampingLevel";
    public int dampingLevel { get; set; }

    /// <summary>
    /// 是否不允许用于赠送
    /// </summary>
    public static readonly string _KEY_NotSale = "NotSale";
    public int NotSale { get; set; }

    /// <summary>
    ///  描述哪些用户
    /// </summary>
    public static readonly string _KEY_includeRealmGroup = "includeRealmGroup";
    public int includeRealmGroup { get; set; }

    public static readonly string _KEY_excludeRealmGroup = "excludeRealmGroup";
    public int excludeRealmGroup { get; set; }

    public Dictionary<string, Type> listDic;

    /// <summary>
    /// Stores a timestamp supplied by the caller. Neither read method sets startTimeInt or
    /// endTimeInt, so they stay 0 until these setters run.
    /// </summary>
    public void SetStartTimeInt(long startTime)
    {
        startTimeInt = startTime;
    }
    public void SetEndTimeInt(long endTime)
    {
        endTimeInt = endTime;
    }
    // logs the row when its table is among those the manager logs the rows of
    public void LogIfContains(HashSet<string> tables)
    {
        if (tables.Contains("PayDiamondDesc"))
            LogSystem.Debug("PayDiamondDesc ({0},{1})", payType, itemID);
    }
    /// <summary>
    /// Returns the same key pair the manager uses to index this row.
    /// </summary>
    public int GetKey1()
    {
        return payType;
    }
    public string GetKey2()
    {
        return itemID;
    }

    /// <summary>
    /// Reads each column by its name, so the column order of the text table does not matter here.
    /// The key-only mode leaves every other field at its default. Both branches return true.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        payType = txf.GetInt(_KEY_payType);
        itemID = txf.GetString(_KEY_itemID);
        if (readKeyOnly)
            return true;
        version = txf.GetInt(_KEY_version);
        shopType = txf.GetInt(_KEY_shopType);
        pageId = txf.GetInt(_KEY_pageId);
        linkActivityId = txf.GetInt(_KEY_linkActivityId);
        showInShop = txf.GetInt(_KEY_showInShop);
        showSortIndex = txf.GetInt(_KEY_showSortIndex);
        showSortTab = txf.GetInt(_KEY_showSortTab);
        showVipLevel = txf.GetInt(_KEY_showVipLevel);
        itemName = txf.GetString(_KEY_itemName);
        icon = txf.GetString(_KEY_icon);
        pack_bg = txf.GetString(_KEY_pack_bg);
        itemDesc = txf.GetString(_KEY_itemDesc);
        isPop = txf.GetInt(_KEY_isPop);
        popTemplate = txf.GetInt(_KEY_popTemplate);
        isShow = txf.GetInt(_KEY_isShow);
        money_dollar = txf.GetUint(_KEY_money_dollar);
        chip = txf.GetInt(_KEY_chip);
        diamond = txf.GetUint(_KEY_diamond);
        vipExp = txf.GetInt(_KEY_vipExp);
        heroExpPool = txf.GetInt(_KEY_heroExpPool);
        heroId = txf.GetInt(_KEY_heroId);
        // A fresh nine-slot array replaces any earlier one on every full read.
        giveItem = new GiveItem[9];
        for (int i = 0; i < 9; i++)
        {
            giveItem[i] = new GiveItem();
            // Builds column names such as giveItem_3_type from the slot index.
            giveItem[i].type = txf.GetInt("giveItem_" + i + "_type");
            giveItem[i].id = txf.GetInt("giveItem_" + i + "_id");
            giveItem[i].count = txf.GetInt("giveItem_" + i + "_count");
        }
        vipCardType = txf.GetInt(_KEY_vipCardType);
        firstPayDiamondExtraRate = txf.GetInt(_KEY_firstPayDiamondExtraRate);
        buyCountLimit = txf.GetInt(_KEY_buyCountLimit);
        dailyLimit = txf.GetInt(_KEY_dailyLimit);
        weeklyLimit = txf.GetInt(_KEY_weeklyLimit);
        weeklyFreshDay = txf.GetInt(_KEY_weeklyFreshDay);
        monthlyLimit = txf.GetInt(_KEY_monthlyLimit);
        vipLevelLimit = txf.GetInt(_KEY_vipLevelLimit);
        playerLevelLimit = txf.GetInt(_KEY_playerLevelLimit);
        mainlandIdLimit = txf.GetInt(_KEY_mainlandIdLimit);
        lastItemID = txf.GetString(_KEY_lastItemID);
        nextItemID = txf.GetString(_KEY_nextItemID);
        sysFuncId = txf.GetInt(_KEY_sysFuncId);
        startTime = txf.GetString(_KEY_startTime);
        endTime = txf.GetString(_KEY_endTime);
        timeLimitType = txf.GetInt(_KEY_timeLimitType);
        timeLimitParam = txf.GetInt(_KEY_timeLimitParam);
        timeLimitParam2 = txf.GetInt(_KEY_timeLimitParam2);
        triggerCond = txf.GetInt(_KEY_triggerCond);
        validTimeSecond = txf.GetInt(_KEY_validTimeSecond);
        useDayStartTime = txf.GetInt(_KEY_useDayStartTime);
        overtimeFreeItemId = txf.GetString(_KEY_overtimeFreeItemId);
        hideMainlandId = txf.GetInt(_KEY_hideMainlandId);
        timeLimitGroupID = txf.GetInt(_KEY_timeLimitGroupID);
        consumeItemId = txf.GetInt(_KEY_consumeItemId);
        consumeItemCount = txf.GetInt(_KEY_consumeItemCount);
        discountId = txf.GetInt(_KEY_discountId);
        give = txf.GetString(_KEY_give);
        reductionRate = txf.GetInt(_KEY_reductionRate);
        reductionRate_Abtest = txf.GetUint(_KEY_reductionRate_Abtest);
        originalPrice = txf.GetUint(_KEY_originalPrice);
        itemTag = txf.GetInt(_KEY_itemTag);
        associatedId = txf.GetInt(_KEY_associatedId);
        bdc_product_type = txf.GetInt(_KEY_bdc_product_type);
        dampingLevel = txf.GetInt(_KEY_dampingLevel);
        NotSale = txf.GetInt(_KEY_NotSale);
        includeRealmGroup = txf.GetInt(_KEY_includeRealmGroup);
        excludeRealmGroup = txf.GetInt(_KEY_excludeRealmGroup);
        return true;
    }

    /// <summary>
    /// Reads cells by position, so the order of these statements must match the binary column order
    /// exactly. Moving, adding or removing one read shifts every later value into the wrong field.
    /// The key-only mode consumes only the first two cells.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        payType = txf.GetInt();
        itemID = txf.GetString();
        if (readKeyOnly)
            return true;
        version = txf.GetInt();
        shopType = txf.GetInt();
        pageId = txf.GetInt();
        linkActivityId = txf.GetInt();
        showInShop = txf.GetInt();
        showSortIndex = txf.GetInt();
        showSortTab = txf.GetInt();
        showVipLevel = txf.GetInt();
        itemName = txf.GetString();
        icon = txf.GetString();
        pack_bg = txf.GetString();
        itemDesc = txf.GetString();
        isPop = txf.GetInt();
        popTemplate = txf.GetInt();
        isShow = txf.GetInt();
        money_dollar = txf.GetUint();
        chip = txf.GetInt();
        diamond = txf.GetUint();
        vipExp = txf.GetInt();
        heroExpPool = txf.GetInt();
        heroId = txf.GetInt();
        giveItem = new GiveItem[9];
        // Each slot reads type, id and count in turn, which matches the interleaved triple columns
        // of the text layout.
        for (int i = 0; i < 9; i++)
        {
            giveItem[i] = new GiveItem();
            giveItem[i].type = txf.GetInt();
            giveItem[i].id = txf.GetInt();
            giveItem[i].count = txf.GetInt();
        }
        vipCardType = txf.GetInt();
        firstPayDiamondExtraRate = txf.GetInt();
        buyCountLimit = txf.GetInt();
        dailyLimit = txf.GetInt();
        weeklyLimit = txf.GetInt();
        weeklyFreshDay = txf.GetInt();
        monthlyLimit = txf.GetInt();
        vipLevelLimit = txf.GetInt();
        playerLevelLimit = txf.GetInt();
        mainlandIdLimit = txf.GetInt();
        lastItemID = txf.GetString();
        nextItemID = txf.GetString();
        sysFuncId = txf.GetInt();
        startTime = txf.GetString();
        endTime = txf.GetString();
        timeLimitType = txf.GetInt();
        timeLimitParam = txf.GetInt();
        timeLimitParam2 = txf.GetInt();
        triggerCond = txf.GetInt();
        validTimeSecond = txf.GetInt();
        useDayStartTime = txf.GetInt();
        overtimeFreeItemId = txf.GetString();
        hideMainlandId = txf.GetInt();
        timeLimitGroupID = txf.GetInt();
        consumeItemId = txf.GetInt();
        consumeItemCount = txf.GetInt();
        discountId = txf.GetInt();
        give = txf.GetString();
        reductionRate = txf.GetInt();
        reductionRate_Abtest = txf.GetUint();
        originalPrice = txf.GetUint();
        itemTag = txf.GetInt();
        associatedId = txf.GetInt();
        bdc_product_type = txf.GetInt();
        dampingLevel = txf.GetInt();
        NotSale = txf.GetInt();
        includeRealmGroup = txf.GetInt();
        excludeRealmGroup = txf.GetInt();
        return true;
    }
};

/// <summary>
/// Manager for PayDiamondDesc rows, keyed by payType and then itemID, with the same lazy-load
/// scheme as the text reader above plus a payment-amount lookup built at ReadComplete.
/// </summary>
public class PayDiamondDescMgr : IConfigManager
{

    /// <summary>
    /// Maps money_dollar to a row. It is filled only by ReadComplete, from rows already in the
    /// cache.
    /// </summary>
    public SortedList<uint, PayDiamondDesc> diamondList = new SortedList<uint, PayDiamondDesc>();

    /// <summary>
    /// Row index built by InitBin: payType, then itemID, mapped to the row position and read flag.
    /// </summary>
    protected SortedList<int, SortedList<string, ItemData>> m_ItemTable = new SortedList<int, SortedList<string, ItemData>>();
    /// <summary>
    /// Cache of fully read rows under the same keys, exposed as ItemTable and filled lazily by
    /// GetConfig.
    /// </summary>
    protected SortedList<int, SortedList<string, PayDiamondDesc>> m_ItemDescTable = new SortedList<int, SortedList<string, PayDiamondDesc>>();
    /// <summary>
    /// Exact-amount lookup that returns null for any amount no indexed row carries. Example: 499
    /// returns null when only 500 is present.
    /// </summary>
    public PayDiamondDesc GetDiamondByMoney(uint payMoney)
    {
        if (diamondList.ContainsKey(payMoney))
        {
            return diamondList[payMoney];
        }
        return null;
    }

    /// <summary>
    /// Walks the cached rows in payType order, then itemID order, and adds each row under its
    /// money_dollar unless that amount is already taken. Example: cached rows (1, "a") and (2, "b")
    /// both cost 499, so diamondList[499] is row (1, "a"). Rows not yet read by GetConfig are left
    /// out.
    /// </summary>
    public override void ReadComplete()
    {
        System.Collections.IEnumerator itor = ItemTable.Values.GetEnumerator();
        while (itor.MoveNext())
        {
            SortedList<string, PayDiamondDesc> d = (SortedList<string, PayDiamondDesc>)itor.Current;
            System.Collections.IEnumerator itor2 = d.Values.GetEnumerator();
            while (itor2.MoveNext())
            {
                PayDiamondDesc pd = (PayDiamondDesc)itor2.Current;
                if (!diamondList.ContainsKey((uint)pd.money_dollar))
                    diamondList.Add((uint)pd.money_dollar, pd);
            }

        }
        base.ReadComplete();

    }
    /// <summary>
    /// Backing field for Instance. InitBin replaces it with the manager that loaded the file.
    /// </summary>
    private static PayDiamondDescMgr _Instance;
    public static PayDiamondDescMgr Instance
    {
        get
        {
            // Creates an empty manager when none exists yet. A later InitBin swaps in the loaded
            // one, so a reference taken before then keeps pointing at the empty instance.
            if (_Instance == null) _Instance = new PayDiamondDescMgr();
            return (PayDiamondDescMgr)_Instance;
        }
    }
    public SortedList<int, SortedList<string, PayDiamondDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }
    /// <summary>
    /// Registers the row type and scans every binary row, reading only the int payType cell and the
    /// string itemID cell. A row missing either key is logged and skipped, and for duplicate key
    /// pairs the first entry is kept. Returns false only if the file does not load.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        if (listDic == null) listDic = new Dictionary<string, Type>();
        listDic["PayDiamondDesc"] = typeof(PayDiamondDesc);
        TabBinFile txf = new TabBinFile();
        if (!txf.LoadFile("PayDiamondDesc.bin", fileContent, false))
        {
            return false;
        }
        while (txf.NextRow())
        {
            ItemData item = new ItemData();
            int tmpInt = 0;

            // Holds the itemID key while indexing; it is replaced by GetStringCellValue when that
            // cell is present.
            string tmpStr = "";
            if (!txf.GetIntCellValue(out tmpInt))
            {
                txf.LogNullCell("payType");
                continue;
            }
            if (!txf.GetStringCellValue(out tmpStr))
            {
                txf.LogNullCell("itemID");
                continue;
            }
            if (!m_ItemTable.ContainsKey(tmpInt))
            {
                m_ItemTable.Add(tmpInt, new SortedList<string, ItemData>());
            }
            if (!m_ItemTable[tmpInt].ContainsKey(tmpStr))
            {
                m_ItemTable[tmpInt].Add(tmpStr, item);
            }
            // Rewinds the row so that ItemData.ReadItem can read both keys again into its own
            // PayDiamondDesc; m_CurPos is kept as the line for the later full read.
            txf.GotoBegin();
            item.ReadItem(txf, true);
            item.Line = txf.m_CurPos;
        }
        _Instance = this;
        return true;
    }

    /// <summary>
    /// Returns the cached row, or reads its recorded line the first time. Returns null without
    /// logging when the key pair is not indexed, and with a log line when the line cannot be read
    /// or parsed.
    /// </summary>
    public PayDiamondDesc GetConfig(int key1, string key2)
    {
        // Creating the key1 bucket first means the GetCountKey1 call below only counts rows; it
        // does not recurse into GetGroup.
        if (!m_ItemDescTable.ContainsKey(key1))
        {
            m_ItemDescTable.Add(key1, new SortedList<string, PayDiamondDesc>());
        }
        if (!m_ItemDescTable[key1].ContainsKey(key2))
        {
            if (!m_ItemTable.ContainsKey(key1) || !m_ItemTable[key1].ContainsKey(key2))
            {
                return null;
            }
            // ReadAlready must still be false here. Once it is set, the cached entry answers every
            // later request, so reaching this point again for the same key means the cache and the
            // index disagree.
            System.Diagnostics.Contracts.Contract.Assert(!m_ItemTable[key1][key2].ReadAlready, "逻辑错误，ItemDesc[" + key1 + "," + key2 + "]有错误的行号或者已经读过但被释放");
            // Reopens the last loaded file by name and reads only the recorded line, using the
            // column-name reader.
            TabTextFile txf = new TabTextFile(_LastFileName);
            if (!txf.Read(m_ItemTable[key1][key2].Line))
            {
                LogDevLine("能正确读key行，但却无法读第" + m_ItemTable[key1][key2].Line + "行!!!");
                return null;
            }
            PayDiamondDesc item = new PayDiamondDesc();
            if (!item.ReadItem(txf, false))
            {
                LogDevLine("能正确读key行，但却无法读入完整信息，数据不完整：第" + m_ItemTable[key1][key2].Line + "行!!!");
                return null;
            }
            GetCountKey1(key1);
            m_ItemDescTable[key1].Add(key2, item);
            // The flag and the cache entry are set together, and only after a successful read, so
            // a failed read can be retried.
            m_ItemTable[key1][key2].ReadAlready = true;
        }
        // Logs the row on every return, cached or fresh, when _ReferTable contains this table's
        // name.
        m_ItemDescTable[key1][key2].LogIfContains(_ReferTable);
        return m_ItemDescTable[key1][key2];
    }
    /// <summary>
    /// Returns the number of indexed rows for key1, loading the whole group first if key1 has no
    /// cache bucket yet. Returns 0 when key1 is not indexed. Rows that fail to read still count.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        if (!m_ItemDescTable.ContainsKey(key1))
        {
            if (!m_ItemTable.ContainsKey(key1))
            {
                return 0;
            }
            // Loads every row of the group, which creates the cache bucket checked on the next
            // line.
            GetGroup(key1); // load it
            if (!m_ItemDescTable.ContainsKey(key1)) // just in case GetGroup() fail
            {
                return 0;
            }
        }
        return m_ItemTable[key1].Count;
    }
    /// <summary>
    /// Reads every row of key1 in itemID order through GetConfig and returns the cache bucket. key1
    /// must be indexed, otherwise the m_ItemTable indexer throws.
    /// </summary>
    public SortedList<string, PayDiamondDesc> GetGroup(int key1)
    {
        System.Diagnostics.Contracts.Contract.Assert(m_ItemTable.IndexOfKey(key1) >= 0, "逻辑错误，ItemDesc["
            + key1 + "]参数错误");
        SortedList<string, ItemData> tmpIL = m_ItemTable[key1];
        for (int i = 0; i < tmpIL.Count; ++i)
        {
            GetConfig(key1, tmpIL.Keys[i]);
        }
        return m_ItemDescTable[key1];
    }
    /// <summary>
    /// Reports whether the row is cached, not whether it exists in the file. A row that is indexed
    /// but not yet read gives false.
    /// </summary>
    public bool Has(int key1, string key2)
    {
        return m_ItemDescTable.ContainsKey(key1) && m_ItemDescTable[key1].ContainsKey(key2);
    }
    /// <summary>
    /// Loads one payType group per step, using at most maxTimes steps. The first step only points
    /// at the first key. Example with one key and maxTimes 5: step 1 sets up, step 2 loads the
    /// group and clears the iterator, and step 3 finds everything done and returns 3. It returns
    /// maxTimes when the budget runs out before that point.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        for (int times = 1; times <= maxTimes; ++times)
        {
            // Done once every key has been passed and no group is pending. An empty index ends
            // here at step 1.
            if (m_CurAsynIndex >= m_ItemTable.Count && m_CurAsynIter == null)
            {
                return times;
            }
            if (m_CurAsynIter == null)
            {
                m_CurAsynIndex = 0;
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
                continue;
            }
            // Loading a group that is already cached does nothing, because GetConfig returns the
            // existing entries.
            GetGroup(m_CurAsynKey);
            ++m_CurAsynIndex;
            // Past the last key, clearing the iterator makes the next step take the finished
            // branch above.
            if (m_CurAsynIndex >= m_ItemTable.Count)
            {
                m_CurAsynIter = null;
                if (m_bLogProcess)
                    LogLine("PayDiamondDescMgr:Bin loaded successfully: " + m_ItemTable.Count);
            }
            else
            {
                m_CurAsynKey = m_ItemTable.Keys[m_CurAsynIndex];
                m_CurAsynIter = m_ItemTable[m_CurAsynKey];
            }
        }
        return maxTimes;
    }
    /// <summary>
    /// Index entry for one row: Item holds the key-only read from InitBin, Line the position for
    /// the full read, and ReadAlready whether GetConfig has cached it.
    /// </summary>
    public class ItemData
    {
        public PayDiamondDesc Item;
        public int Line;
        public bool ReadAlready;
        /// <summary>
        /// Replaces Item with a new row and reads into it. InitBin uses key-only mode, so Item
        /// holds just payType and itemID.
        /// </summary>
        public bool ReadItem(TabBinFile txf, bool readKeyOnly) { Item = new PayDiamondDesc(); return Item.ReadItemBin(txf, readKeyOnly); }
    };



};
