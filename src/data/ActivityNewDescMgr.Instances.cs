/*
 * Seven partial managers each get the same three members here, and they differ only in the manager
 * and row types they name. Each manager's single instance is created once, no later than the first
 * read of its Singleton._instance.
 */
using Welritra;

// The rest of the ActivityNew*DescMgr partial classes of this folder: the one manager (Singleton._instance), the
// reader of its table (TableReadTool, for its ItemData) and the row reader its InitBin gives it (ReadItemBin).

public partial class ActivityNewBattleFieldGoodsLotteryDescMgr
{
    /// <summary>
    /// The instance sits in a nested class, so it is built by that class's static initialization
    /// rather than by the manager's own. It is created once per process.
    /// </summary>
    class Singleton { public static readonly ActivityNewBattleFieldGoodsLotteryDescMgr _instance = new ActivityNewBattleFieldGoodsLotteryDescMgr(); }
    /// <summary>
    /// The nested class and its generic base differ in arity, so inside the manager the bare name
    /// TableReadTool means this class, already bound to this manager's ItemData.
    /// </summary>
    class TableReadTool : TableReadTool<ItemData> { }
    /// <summary>
    /// Forwards to the row's own ReadItemBin with false as its second argument, and returns that
    /// call's result unchanged.
    /// </summary>
    static bool ReadItemBin(TabBinFile txf, ActivityNewBattleFieldGoodsLotteryDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewBattleFieldGoodsMainlandDescMgr
{
    /// <summary>
    /// Each manager has its own nested Singleton, so building one manager's instance does not build
    /// any of the others.
    /// </summary>
    class Singleton { public static readonly ActivityNewBattleFieldGoodsMainlandDescMgr _instance = new ActivityNewBattleFieldGoodsMainlandDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewBattleFieldGoodsMainlandDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewBattleFieldGoodsTaskDescMgr
{
    class Singleton { public static readonly ActivityNewBattleFieldGoodsTaskDescMgr _instance = new ActivityNewBattleFieldGoodsTaskDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewBattleFieldGoodsTaskDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewBattleFieldLotteryRewardDescMgr
{
    class Singleton { public static readonly ActivityNewBattleFieldLotteryRewardDescMgr _instance = new ActivityNewBattleFieldLotteryRewardDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewBattleFieldLotteryRewardDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewBingoRewardDescMgr
{
    class Singleton { public static readonly ActivityNewBingoRewardDescMgr _instance = new ActivityNewBingoRewardDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewBingoRewardDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewBingoTaskDescMgr
{
    class Singleton { public static readonly ActivityNewBingoTaskDescMgr _instance = new ActivityNewBingoTaskDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewBingoTaskDesc item) { return item.ReadItemBin(txf, false); }
}

public partial class ActivityNewChristmasMainlandDescMgr
{
    class Singleton { public static readonly ActivityNewChristmasMainlandDescMgr _instance = new ActivityNewChristmasMainlandDescMgr(); }
    class TableReadTool : TableReadTool<ItemData> { }
    static bool ReadItemBin(TabBinFile txf, ActivityNewChristmasMainlandDesc item) { return item.ReadItemBin(txf, false); }
}
